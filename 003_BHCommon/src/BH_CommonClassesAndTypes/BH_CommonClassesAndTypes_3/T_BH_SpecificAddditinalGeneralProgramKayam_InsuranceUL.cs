/*
 * Holds per-program settings records that all derive from T_OneBaseGenericClass and share one
 * lifecycle. Reset puts every field at a known empty value, and CopyFrom resets the target and
 * then overwrites it field by field from a source of the same class. The two _Kelet classes store
 * plain integers, strings and dates, while T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL
 * stores typed values whose cleared state is their Null member. Nested objects are created once
 * with their owner and exposed through get-only properties, so resetting or copying changes them
 * in place. The typed classes also fill error-wizard labels for their properties and build each
 * property's name hierarchy from a parent hierarchy.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    //PROGRAM_KAYAM_FUND_2
    public class T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Raw integer form of the program's nature; SetManufacturerDefault stores its argument
        /// here and Reset clears it to 0.
        /// </summary>
        public Int32 Lt_NatureOfProgram;
        /// <summary>
        /// Integer flag that SetManufacturerDefault sets to 1 and Reset sets to 0; no other value
        /// is assigned to it in this class.
        /// </summary>
        public Int32 Lt_IsMekademKizvaMuvtah;
        /// <summary>
        /// Lt_Future2 through NumDt_Future6 carry no logic here; they are only cleared by Reset and
        /// carried over by CopyFrom.
        /// </summary>
        public Int32 Lt_Future2;
        public String S_Future3;
        public String S_Future4;
        public DateTime NumDt_Future5;
        public DateTime NumDt_Future6;
        /// <summary>
        /// Created with the object and never reassigned, so the StartVetekInHon getter always hands
        /// out this same instance; callers change it through its own Reset and CopyFrom rather than
        /// replacing it.
        /// </summary>
        T_BH_DateOption_Kelet m_StartVetekInHon = new T_BH_DateOption_Kelet();

        public T_BH_DateOption_Kelet StartVetekInHon
        {
            get
            {
                return m_StartVetekInHon;
            }
        }
        /// <summary>
        /// Starts from a full Reset so no earlier value survives, then sets the nature from the
        /// argument and turns the flag on. For example, SetManufacturerDefault(3) leaves
        /// Lt_NatureOfProgram at 3, Lt_IsMekademKizvaMuvtah at 1, both strings empty, both dates at
        /// BH_CommonConst_0.L_BH_DefaultDate and the start date option reset.
        /// </summary>
        public void SetManufacturerDefault(Int32 lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL)
        {
            Reset();
            Lt_NatureOfProgram = lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL;
            Lt_IsMekademKizvaMuvtah = 1;
        }
        /// <summary>
        /// Strings become String.Empty rather than null, and dates take the shared
        /// BH_CommonConst_0.L_BH_DefaultDate rather than DateTime's own default value.
        /// </summary>
        public override void Reset()
        {
            Lt_NatureOfProgram = 0;
            Lt_IsMekademKizvaMuvtah = 0;
            // The nested date option is cleared in place through its own Reset, because the field
            // holding it is never replaced.
            StartVetekInHon.Reset();
            Lt_Future2 = 0;
            S_Future3 = String.Empty;
            S_Future4 = String.Empty;
            NumDt_Future5 = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_Future6 = BH_CommonConst_0.L_BH_DefaultDate;
        }
        /// <summary>
        /// Reset runs before anything is read from source, so a null source throws only after this
        /// object has already been cleared. The nested date option is copied through its own
        /// CopyFrom, keeping this object's instance instead of taking the source's.
        /// </summary>
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet source)
        {
            Reset();
            StartVetekInHon.CopyFrom(source.StartVetekInHon);
            Lt_NatureOfProgram = source.Lt_NatureOfProgram;
            Lt_IsMekademKizvaMuvtah = source.Lt_IsMekademKizvaMuvtah;
            Lt_Future2 = source.Lt_Future2;
            S_Future3 = source.S_Future3;
            S_Future4 = source.S_Future4;
            NumDt_Future5 = source.NumDt_Future5;
            NumDt_Future6 = source.NumDt_Future6;
        }
    }

    //PROGRAM_KAYAM_FUND_2
    public class T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL : T_OneBaseGenericClass
    {
        /// <summary>
        /// Typed counterpart of the _Kelet class's integer field; Reset sets it to its Null member
        /// instead of 0.
        /// </summary>
        public Tlt_BH_Hon_Or_Kizva_Or_HonKizva Lt_NatureOfProgram;
        public Tlt_BH_IsMekademKizvaMuvtah Lt_IsMekademKizvaMuvtah;
        public TLt_BH_ProgramKayamStatusTashlumim Lt_Future2;
        public String Lt_Future3;
        public String Lt_Future4;
        public DateTime Lt_Future5;
        public DateTime Lt_Future6;
        /// <summary>
        /// Nested date option of a different type from the _Kelet class's; like there, it is
        /// created once and only ever reset or copied into in place.
        /// </summary>
        T_BH_DateOption_StartVetekInHonProgram m_StartVetekInHon = new T_BH_DateOption_StartVetekInHonProgram();

        public T_BH_DateOption_StartVetekInHonProgram StartVetekInHon
        {
            get
            {
                return m_StartVetekInHon;
            }
        }
        /// <summary>
        /// Same cleared state as the _Kelet class except that typed fields take their Null member;
        /// the nested date option is reset last, which changes nothing since none of the other
        /// assignments reads it.
        /// </summary>
        public override void Reset()
        {
            Lt_NatureOfProgram = Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null;
            Lt_IsMekademKizvaMuvtah = Tlt_BH_IsMekademKizvaMuvtah.Null;
            Lt_Future2 = TLt_BH_ProgramKayamStatusTashlumim.Null;
            Lt_Future3 = String.Empty;
            Lt_Future4 = String.Empty;
            Lt_Future5 = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_Future6 = BH_CommonConst_0.L_BH_DefaultDate;
            StartVetekInHon.Reset();
        }
        /// <summary>
        /// Reset comes first, so with a null source this object is left cleared when the first read
        /// of source throws; the nested date option is filled last through its own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL source)
        {
            Reset();
            Lt_NatureOfProgram = source.Lt_NatureOfProgram;
            Lt_IsMekademKizvaMuvtah = source.Lt_IsMekademKizvaMuvtah;
            Lt_Future2 = source.Lt_Future2;
            Lt_Future3 = source.Lt_Future3;
            Lt_Future4 = source.Lt_Future4;
            Lt_Future5 = source.Lt_Future5;
            Lt_Future6 = source.Lt_Future6;
            StartVetekInHon.CopyFrom(source.StartVetekInHon);
        }
        /// <summary>
        /// Writes two labels into each caller-supplied details object: a Hebrew name used in error
        /// messages, and the property's name as the key for the error wizard. The objects are
        /// filled in place and nothing is returned, so each argument must already be constructed,
        /// and passing one property's object in another's slot would give it the wrong labels.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NatureOfProgram,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsMekademKizvaMuvtah,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future5,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future6,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_StartVetekInHon
        )
        {
            ref_KeletControlBasicDetails_Lt_NatureOfProgram.S_PropertyNameInErrorMessages = "אופי התוכנית";
            // The wizard key is a string literal equal to the field name, so it does not follow a
            // rename of the field.
            ref_KeletControlBasicDetails_Lt_NatureOfProgram.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_NatureOfProgram";

            ref_KeletControlBasicDetails_Lt_IsMekademKizvaMuvtah.S_PropertyNameInErrorMessages = "מקדם קצבה מובטח";
            ref_KeletControlBasicDetails_Lt_IsMekademKizvaMuvtah.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsMekademKizvaMuvtah";

            ref_KeletControlBasicDetails_Lt_Future5.S_PropertyNameInErrorMessages = "תאריך תחילת ביטוח/הצטרפות";
            ref_KeletControlBasicDetails_Lt_Future5.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future5";

            ref_KeletControlBasicDetails_Lt_Future6.S_PropertyNameInErrorMessages = "תאריך סילוק/הקפאה";
            ref_KeletControlBasicDetails_Lt_Future6.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future6";

            ref_KeletControlBasicDetails_StartVetekInHon.S_PropertyNameInErrorMessages = "תחילת וותק להון";
            ref_KeletControlBasicDetails_StartVetekInHon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "StartVetekInHon";
        }
        /// <summary>
        /// Builds one name hierarchy per property: fresh details objects are created, labelled
        /// through GetControlBasicDetails, and then each output list is asked to copy the parent
        /// hierarchy and add that property's details. The same hierarchyOfProprtiesNamesUntillNow
        /// serves as the base for all five lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NatureOfProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMekademKizvaMuvtah,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_StartVetekInHon
        )
        {
            // These local details objects exist only to feed the hierarchy lists and are never
            // returned to the caller.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_NatureOfProgram
                = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsMekademKizvaMuvtah
                = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_Future5
                = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_Future6
                = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_StartVetekInHon
                = new T_BH_One_KeletControlBasicDetails();
            // Runs before the copy calls below so the details objects they add already carry their
            // labels.
            GetControlBasicDetails(
                userIdentification,
                keletControlBasicDetails_Lt_NatureOfProgram,
                keletControlBasicDetails_Lt_IsMekademKizvaMuvtah,
                keletControlBasicDetails_Lt_Future5,
                keletControlBasicDetails_Lt_Future6,
                keletControlBasicDetails_StartVetekInHon
            );

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_NatureOfProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_NatureOfProgram);
            ref_HierarchyOfProprtiesNamesUntillNow_StartVetekInHon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_StartVetekInHon);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMekademKizvaMuvtah.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsMekademKizvaMuvtah);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_Future5);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_Future6);
        }

        /// <summary>
        /// Labels the caller's own details objects and also fills the hierarchy lists. The
        /// hierarchy step labels its own fresh objects, so the same labels are produced twice and
        /// the two sets of details share no instance.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NatureOfProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMekademKizvaMuvtah,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_StartVetekInHon,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NatureOfProgram,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsMekademKizvaMuvtah,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future5,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future6,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_StartVetekInHon
        )
        {
            GetControlBasicDetails(
                userIdentification, ref_KeletControlBasicDetails_Lt_NatureOfProgram,
                ref_KeletControlBasicDetails_Lt_IsMekademKizvaMuvtah,
                ref_KeletControlBasicDetails_Lt_Future5,
                ref_KeletControlBasicDetails_Lt_Future6,
                ref_KeletControlBasicDetails_StartVetekInHon
            );
            // This call reads only hierarchyOfProprtiesNamesUntillNow and the list arguments, not
            // the details filled just above, so the order of these two calls does not change the
            // result.
            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow, userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_NatureOfProgram,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMekademKizvaMuvtah,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6,
                ref_HierarchyOfProprtiesNamesUntillNow_StartVetekInHon
            );
        }

    }

    //PROGRAM_KAYAM_FUND_3
    public class T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot : T_OneBaseGenericClass
    {
        /// <summary>
        /// Only field of the class; created once with the owner and never replaced, so Reset and
        /// CopyFrom both act on it in place.
        /// </summary>
        T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif m_GeneralAdif
            = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();

        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif GeneralAdif
        {
            get
            {
                return m_GeneralAdif;
            }
        }
        /// <summary>
        /// The record's whole state lives in GeneralAdif, so clearing it clears the record.
        /// </summary>
        public override void Reset()
        {
            GeneralAdif.Reset();

        }
        /// <summary>
        /// Resets first, then GeneralAdif copies from the source's; a null source throws on reading
        /// source.GeneralAdif after the reset has already run.
        /// </summary>
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot source)
        {
            Reset();
            GeneralAdif.CopyFrom(source.GeneralAdif);
        }
        /// <summary>
        /// Labels the single nested property in place on the caller's object, with a Hebrew message
        /// name and the wizard key "GeneralAdif".
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralAdif
        )
        {
            ref_KeletControlBasicDetails_GeneralAdif.S_PropertyNameInErrorMessages = "נתונים כלליים נוספים";
            ref_KeletControlBasicDetails_GeneralAdif.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GeneralAdif";
        }
        /// <summary>
        /// Same pattern as the typed insurance class, with one property: a fresh details object is
        /// labelled and then added to a copy of the parent hierarchy held by the output list.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralAdif
        )
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_GeneralAdif
                = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(
                userIdentification, keletControlBasicDetails_GeneralAdif
            );

            ref_HierarchyOfProprtiesNamesUntillNow_GeneralAdif.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_GeneralAdif);
        }
        /// <summary>
        /// Fills the caller's details object and the hierarchy list; the two steps are independent,
        /// and the hierarchy step labels its own separate details object.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralAdif,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralAdif
        )
        {
            GetControlBasicDetails(
                userIdentification, ref_KeletControlBasicDetails_GeneralAdif
            );
            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow, userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_GeneralAdif);
        }
    }

    //PROGRAM_KAYAM_FUND_3
    public class T_BH_SpecificAddditinalGeneralProgramKayam_PensiaMesubsedetPost1995_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// All six fields are placeholders with no logic in this class; they are only cleared and
        /// copied.
        /// </summary>
        public Int32 Lt_Future1;
        public Int32 Lt_Future2;
        public String S_Future3;
        public String S_Future4;
        public DateTime NumDt_Future5;
        public DateTime NumDt_Future6;

        /// <summary>
        /// Clears integers to 0, strings to String.Empty and dates to
        /// BH_CommonConst_0.L_BH_DefaultDate.
        /// </summary>
        public override void Reset()
        {
            Lt_Future1 = 0;
            Lt_Future2 = 0;
            S_Future3 = String.Empty;
            S_Future4 = String.Empty;
            NumDt_Future5 = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_Future6 = BH_CommonConst_0.L_BH_DefaultDate;
        }
        /// <summary>
        /// Unlike the insurance _Kelet class, this takes no argument and sets nothing beyond Reset,
        /// so the manufacturer default here is the cleared state.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
        }

        /// <summary>
        /// Resets first and then copies every field, so each ends equal to the source's; a null
        /// source leaves this object cleared when the first read throws.
        /// </summary>
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_PensiaMesubsedetPost1995_Kelet source)
        {
            Reset();
            Lt_Future1 = source.Lt_Future1;
            Lt_Future2 = source.Lt_Future2;
            S_Future3 = source.S_Future3;
            S_Future4 = source.S_Future4;
            NumDt_Future5 = source.NumDt_Future5;
            NumDt_Future6 = source.NumDt_Future6;
        }
    }

}
