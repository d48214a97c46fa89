/*
 * Two classes hold the same step state: T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet keeps its
 * flags as ints, and T_BH_WiseRet_FennoVex_SourcesTaxPayment keeps them as enums. Each holds two
 * integer lists, an option list of trios, a Details object and name strings. Both clear with
 * Reset, which works in place, and both copy by calling Reset and then assigning. The enum class
 * also names its two child properties for error messages and the error wizard, and uses those
 * names to extend a caller's property hierarchy for each child.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    /// <summary>
    /// Int-based twin of T_BH_WiseRet_FennoVex_SourcesTaxPayment: flags are stored as plain ints,
    /// either the raw 0/1 written by the setters below or the enum values cast in by Reset.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The list is created once with the instance and is never reassigned, so references
        /// returned by this getter stay valid across Reset and CopyFrom.
        /// </summary>
        public T_BH_ListOfOneInteger FennoVex_Show_GlobalTaxPayment
        {
            get
            {
                return m_FennoVex_Show_GlobalTaxPayment;
            }
        }
        private T_BH_ListOfOneInteger m_FennoVex_Show_GlobalTaxPayment = new T_BH_ListOfOneInteger();

        public T_BH_ListOfOneInteger FennoVex_Show_SourcesTaxPayment
        {
            get
            {
                return m_FennoVex_Show_SourcesTaxPayment;
            }
        }
        private T_BH_ListOfOneInteger m_FennoVex_Show_SourcesTaxPayment = new T_BH_ListOfOneInteger();

        /// <summary>
        /// Inititialize fills these three strings with fixed text.
        /// </summary>
        public string S_YoutubeAddress;
        public string S_HelpString;
        public string S_LeshonitName;

        public int Lt_Show;

        public int Lt_Existance;

        /// <summary>
        /// Set_Lt_ContinueRefereshOption_ToContinue writes 1 here, Reset writes the cast None
        /// value, and CopyFrom takes the source's value.
        /// </summary>
        public int Lt_ContinueRefereshOption;

        public int Aux_HasBeenInLeshonit;

        /// <summary>
        /// This is the Kelet trio list, matching the trio list in the enum class, and it is copied
        /// through its own CopyFrom.
        /// </summary>
        public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio SourcesTaxPaymentOption
        {
            get
            {
                return m_SourcesTaxPaymentOption;
            }
        }
        private T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio m_SourcesTaxPaymentOption = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio();

        /// <summary>
        /// CopyFrom copies Details only when its includeDetails argument is true.
        /// </summary>
        public T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet Details
        {
            get
            {
                return m_Details;
            }
        }
        private T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet m_Details = new T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet();

        public void SetManufacturerDefault()
        {

        }

        /// <summary>
        /// Sets the fixed help, link and name strings and writes 0 to Lt_Show and
        /// Aux_HasBeenInLeshonit. It does not call Reset, so Lt_Existance,
        /// Lt_ContinueRefereshOption, the lists and Details keep whatever they held.
        /// </summary>
        public void Inititialize()
        {
            S_HelpString = "במסך זה יש לקבוע את המקורות מהם ישולם המס על פיצויים.";
            S_YoutubeAddress = "https://www.youtube.com/watch?v=xDE7AFSebss";
            S_LeshonitName = "15. מס על פיצויים";
            Lt_Show = 0;
            Aux_HasBeenInLeshonit = 0;
        }

        public void Set_Lt_ContinueRefereshOption_ToContinue()
        {
            Lt_ContinueRefereshOption = 1;
        }

        public void ReSet_Lt_Existance()
        {
            Lt_Existance = 0;
        }

        public void Set_Lt_Existance()
        {
            Lt_Existance = 1;
        }

        /// <summary>
        /// Set_Lt_Show and ReSet_Lt_Show switch the flag between 1 and 0.
        /// </summary>
        public void Set_Lt_Show()
        {
            Lt_Show = 1;
        }

        public void ReSet_Lt_Show()
        {
            Lt_Show = 0;
        }

        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = 1;
        }

        /// <summary>
        /// Clears the strings, flags, lists and Details in place. The list and Details objects stay
        /// the same instances, so getters return the same objects after a reset.
        /// </summary>
        public override void Reset()
        {
            S_HelpString = string.Empty;
            S_LeshonitName = string.Empty;
            Lt_Show = (int)(Tlt_BH_Bool.None);
            Lt_Existance = (int)(Tlt_BH_Bool.None);
            Lt_ContinueRefereshOption = (int)(Tlt_BH_General_ContinueRefereshOption.None);
            Aux_HasBeenInLeshonit = (int)(Tlt_BH_Bool.None);

            FennoVex_Show_GlobalTaxPayment.Clear();
            FennoVex_Show_SourcesTaxPayment.Clear();
            SourcesTaxPaymentOption.Clear();

            Details.Reset();
        }

        /// <summary>
        /// Because Reset runs first, passing includeDetails false leaves Details reset rather than
        /// holding its earlier contents. For example, copying with false from a source whose
        /// Details hold data gives this object an empty Details. A null source throws after this
        /// object has been cleared.
        /// </summary>
        public void CopyFrom(bool includeDetails, T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet source)
        {
            Reset();

            S_HelpString = source.S_HelpString;
            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_Existance = source.Lt_Existance;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            Lt_ContinueRefereshOption = source.Lt_ContinueRefereshOption;

            // Only the contents come from the source; this object keeps its own list instances.
            FennoVex_Show_GlobalTaxPayment.CopyFrom(source.FennoVex_Show_GlobalTaxPayment);
            FennoVex_Show_SourcesTaxPayment.CopyFrom(source.FennoVex_Show_SourcesTaxPayment);
            SourcesTaxPaymentOption.CopyFrom(source.SourcesTaxPaymentOption);

            if (includeDetails == true)
            {
                Details.CopyFrom(source.Details);
            }

        }
    }

    /// <summary>
    /// Same fields as the int-based class, but the flags are typed enums. It adds naming methods
    /// that feed error messages and the error wizard.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_SourcesTaxPayment : T_OneBaseGenericClass
    {
        public string S_HelpString;
        public string S_LeshonitName;

        public T_BH_ListOfOneInteger FennoVex_Show_GlobalTaxPayment
        {
            get
            {
                return m_FennoVex_Show_GlobalTaxPayment;
            }
        }
        private T_BH_ListOfOneInteger m_FennoVex_Show_GlobalTaxPayment = new T_BH_ListOfOneInteger();

        public T_BH_ListOfOneInteger FennoVex_Show_SourcesTaxPayment
        {
            get
            {
                return m_FennoVex_Show_SourcesTaxPayment;
            }
        }
        private T_BH_ListOfOneInteger m_FennoVex_Show_SourcesTaxPayment = new T_BH_ListOfOneInteger();

        /// <summary>
        /// The Tlt_BH_Bool flags are None after Reset and Existant after their setters. Only
        /// Lt_Existance has a method that writes NoneExistant.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;

        public Tlt_BH_Bool Lt_Existance;

        public Tlt_BH_General_ContinueRefereshOption Lt_ContinueRefereshOption;

        public Tlt_BH_Bool Aux_HasBeenInLeshonit;

        public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio SourcesTaxPaymentOption
        {
            get
            {
                return m_SourcesTaxPaymentOption;
            }
        }
        private T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio m_SourcesTaxPaymentOption = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio();

        public T_BH_WiseRet_MimushCurrentPizuiimEvent Details
        {
            get
            {
                return m_Details;
            }
        }
        private T_BH_WiseRet_MimushCurrentPizuiimEvent m_Details = new T_BH_WiseRet_MimushCurrentPizuiimEvent();

        public void Set_Lt_ContinueRefereshOption_ToContinue()
        {
            Lt_ContinueRefereshOption = Tlt_BH_General_ContinueRefereshOption.Continue;
        }

        public void Set_Lt_Existance()
        {
            Lt_Existance = Tlt_BH_Bool.Existant;
        }

        /// <summary>
        /// Writes NoneExistant rather than None, so after this call the flag differs from its
        /// freshly reset value.
        /// </summary>
        public void ReSet_Lt_Existance()
        {
            Lt_Existance = Tlt_BH_Bool.NoneExistant;
        }

        public void Set_Lt_Show()
        {
            Lt_Show = Tlt_BH_Bool.Existant;
        }

        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Existant;
        }

        /// <summary>
        /// Works in place like the int-based Reset, so the list and Details instances survive.
        /// </summary>
        public override void Reset()
        {
            S_HelpString = string.Empty;
            S_LeshonitName = string.Empty;
            Lt_Show = Tlt_BH_Bool.None;
            Lt_Existance = Tlt_BH_Bool.None;
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.None;
            Lt_ContinueRefereshOption = Tlt_BH_General_ContinueRefereshOption.None;;

            FennoVex_Show_GlobalTaxPayment.Clear();
            FennoVex_Show_SourcesTaxPayment.Clear();
            SourcesTaxPaymentOption.Clear();

            Details.Reset();
        }

        /// <summary>
        /// Unlike the int-based CopyFrom, this always copies Details. A null source throws after
        /// Reset has cleared this object.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_SourcesTaxPayment source)
        {
            Reset();

            S_HelpString = source.S_HelpString;
            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_Existance = source.Lt_Existance;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            Lt_ContinueRefereshOption = source.Lt_ContinueRefereshOption;

            FennoVex_Show_GlobalTaxPayment.CopyFrom(source.FennoVex_Show_GlobalTaxPayment);
            FennoVex_Show_SourcesTaxPayment.CopyFrom(source.FennoVex_Show_SourcesTaxPayment);
            SourcesTaxPaymentOption.CopyFrom(source.SourcesTaxPaymentOption);

            Details.CopyFrom(source.Details);

        }

        /// <summary>
        /// Writes into the two objects the caller supplies: a display name for error messages and
        /// the error-wizard property name. The wizard names are the literal names of this class's
        /// SourcesTaxPaymentOption and Details properties, so renaming a property leaves these
        /// strings unchanged unless they are edited here too.
        /// </summary>
        public void GetControlBasicDetails
            (
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SourcesTaxPaymentOption,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details
            )
        {

            ref_KeletControlBasicDetails_SourcesTaxPaymentOption.S_PropertyNameInErrorMessages = "קביעת חלופה לתשלום מס";
            ref_KeletControlBasicDetails_SourcesTaxPaymentOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SourcesTaxPaymentOption";

            ref_KeletControlBasicDetails_Details.S_PropertyNameInErrorMessages = "פרטים לתשלום מס";
            ref_KeletControlBasicDetails_Details.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Details";

        }

        /// <summary>
        /// Builds each child's hierarchy from the same parent hierarchy plus that child's own
        /// control details. The two results are written into the two ref lists the caller passes
        /// in.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow
            (
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SourcesTaxPaymentOption,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details
            )
        {
            // These details objects are local and are dropped when the method returns; callers
            // that also need them use the combined method below.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_SourcesTaxPaymentOption = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Details = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails
                (
                userIdentification,
                keletControlBasicDetails_SourcesTaxPaymentOption,
                keletControlBasicDetails_Details
                );

            ref_HierarchyOfProprtiesNamesUntillNow_SourcesTaxPaymentOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_SourcesTaxPaymentOption
                );

            // Uses the same hierarchyOfProprtiesNamesUntillNow as the SourcesTaxPaymentOption
            // call, so both children are built from one shared parent.
            ref_HierarchyOfProprtiesNamesUntillNow_Details.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Details
                );
        }

        /// <summary>
        /// Fills the caller's details objects and then builds both hierarchies. Both steps get
        /// their names from GetControlBasicDetails, so the details the caller receives match the
        /// ones placed in the hierarchies.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SourcesTaxPaymentOption,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SourcesTaxPaymentOption,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Details
            )
        {
            GetControlBasicDetails
                (
                userIdentification,
                ref_keletControlBasicDetails_SourcesTaxPaymentOption,
                ref_keletControlBasicDetails_Details
                );

            GetHierarchyOfProprtiesNamesUntillNow
                (
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_SourcesTaxPaymentOption,
                ref_HierarchyOfProprtiesNamesUntillNow_Details
                );
        }
    }
}
