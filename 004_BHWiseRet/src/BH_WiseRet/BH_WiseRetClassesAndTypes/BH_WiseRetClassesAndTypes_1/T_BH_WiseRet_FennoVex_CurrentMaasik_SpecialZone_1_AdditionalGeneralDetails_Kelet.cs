/*
 * Holds the display state for a frame with two numeric entries, Havraah and Bigud, each a
 * T_BH_General_Calculated_FromUser_Number record. The _Kelet class is prepared for display through
 * Set_Lt_Show, which sets the frame header and an integer show flag and then either configures or
 * switches off each entry. The class without the suffix keeps the same data with a Tlt_BH_Bool
 * flag and adds an error-reporting side. That side supplies the message names and the wizard
 * property names for each entry and adds them to a property-name hierarchy for the error wizard.
 * Both classes clear, copy and zero their on-screen numbers by passing the call to the two
 * entries.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    public class T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalGeneralDetails_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Set to 1 by Set_Lt_Show and to 0 by Reset or Reset_Lt_Show; this class assigns no other
        /// values.
        /// </summary>
        public int Lt_Show;
        public string S_FrameHeader;

        private T_BH_General_Calculated_FromUser_Number_Kelet m_Havraah = new T_BH_General_Calculated_FromUser_Number_Kelet();

        public T_BH_General_Calculated_FromUser_Number_Kelet Havraah
        {
            get
            {
                return m_Havraah;
            }
        }
        private T_BH_General_Calculated_FromUser_Number_Kelet m_Bigud = new T_BH_General_Calculated_FromUser_Number_Kelet();

        public T_BH_General_Calculated_FromUser_Number_Kelet Bigud
        {
            get
            {
                return m_Bigud;
            }
        }

        public void Set_Lt_Show(bool include_Havraah, bool include_Bigud)
        {
            // The header is a fixed Hebrew caption, set on every call whatever the two flags are.
            S_FrameHeader = "נתוני עזר כלליים ( #### עדיין לא מחושבים ויש להזין ערכים בפועל ####)";
            Lt_Show = 1;

            if (include_Havraah)
            {
                // Each enabled entry gets its caption, the value 0 and the captions of its two
                // columns. For a false flag the entry goes through Reset_Lt_Show instead, so setup
                // from an earlier call is not simply left in place.
                Havraah.Set_Lt_Show("תשלום עבור הבראה", 0, "ערך מחושב", "ערך בפועל");
            }
            else
            {
                Havraah.Reset_Lt_Show();
            }

            if (include_Bigud)
            {
                Bigud.Set_Lt_Show("תשלום עבור ביגוד", 0, "ערך מחושב", "ערך בפועל");
            }
            else
            {
                Bigud.Reset_Lt_Show();
            }
        }

        public void Reset_Lt_Show()
        {
            // Only the flag is cleared. S_FrameHeader and the two entries keep what Set_Lt_Show
            // gave them, so reconfiguring needs another Set_Lt_Show, and clearing them needs
            // Reset.
            Lt_Show = 0;
        }

        public override void Reset()
        {
            Lt_Show = 0;
            S_FrameHeader = string.Empty;
            Havraah.Reset();
            Bigud.Reset();
        }

        /// <summary>
        /// Passes the call to both entries; unlike Reset, it leaves Lt_Show and S_FrameHeader
        /// untouched.
        /// </summary>
        public void ResetNumbersOnTheScreen()
        {
            Havraah.ResetNumbersOnTheScreen();
            Bigud.ResetNumbersOnTheScreen();
        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalGeneralDetails_Kelet source)
        {
            // Reset runs first, then each field and entry is taken from the source, so the header
            // and flag end up exactly as they are in the source.
            Reset();
            Lt_Show = source.Lt_Show;
            S_FrameHeader = source.S_FrameHeader;
            Havraah.CopyFrom(source.Havraah);
            Bigud.CopyFrom(source.Bigud);
        }
    }

    public class T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalGeneralDetails : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_Show;
        public string S_FrameHeader;

        private T_BH_General_Calculated_FromUser_Number m_Havraah = new T_BH_General_Calculated_FromUser_Number();

        public T_BH_General_Calculated_FromUser_Number Havraah
        {
            get
            {
                return m_Havraah;
            }
        }
        private T_BH_General_Calculated_FromUser_Number m_Bigud = new T_BH_General_Calculated_FromUser_Number();

        public T_BH_General_Calculated_FromUser_Number Bigud
        {
            get
            {
                return m_Bigud;
            }
        }

        public override void Reset()
        {
            // Here the show flag is a Tlt_BH_Bool instead of the integer used by the _Kelet class,
            // and Reset clears it to that type's default value.
            Lt_Show = default(Tlt_BH_Bool);
            S_FrameHeader = string.Empty;
            Havraah.Reset();
            Bigud.Reset();
        }

        public void ResetNumbersOnTheScreen()
        {
            Havraah.ResetNumbersOnTheScreen();
            Bigud.ResetNumbersOnTheScreen();
        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalGeneralDetails source)
        {
            Reset();
            Lt_Show = source.Lt_Show;
            S_FrameHeader = source.S_FrameHeader;
            Havraah.CopyFrom(source.Havraah);
            Bigud.CopyFrom(source.Bigud);
        }

        /// <summary>
        /// Fills the two detail objects supplied by the caller. Each gets a Hebrew name for error
        /// messages and a property name for the error wizard, "Havraah" or "Bigud", which match
        /// this class's property names.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Havraah, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Bigud)
        {
            ref_KeletControlBasicDetails_Havraah.S_PropertyNameInErrorMessages = "תשלום עבור הבראה";
            ref_KeletControlBasicDetails_Havraah.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Havraah";

            ref_KeletControlBasicDetails_Bigud.S_PropertyNameInErrorMessages = "תשלום עבור ביגוד";
            ref_KeletControlBasicDetails_Bigud.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Bigud";
        }

        /// <summary>
        /// Builds one hierarchy per entry. GetControlBasicDetails first fills fresh detail objects.
        /// Then each output list is filled by
        /// CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails from the incoming
        /// hierarchy and that entry's details, so the same incoming list feeds both outputs.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Havraah, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Bigud)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Havraah = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Bigud = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Havraah, keletControlBasicDetails_Bigud);

            ref_HierarchyOfProprtiesNamesUntillNow_Havraah.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Havraah);
            ref_HierarchyOfProprtiesNamesUntillNow_Bigud.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Bigud);
        }

        /// <summary>
        /// Fills the caller's detail objects first, then the two hierarchies. The hierarchy step
        /// builds its own detail objects, so the objects passed in here get the same values but are
        /// not the ones added to the hierarchy lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Havraah, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Bigud, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Havraah, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Bigud)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Havraah, ref_KeletControlBasicDetails_Bigud);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Havraah, ref_HierarchyOfProprtiesNamesUntillNow_Bigud);
        }
    }
}
