/*
 * Holds the data of one period inside a program record and supplies the labels that error
 * reporting uses for it. The class keeps a sorting index, five Lt_ values and nine component
 * objects; the components are created with the instance and exposed only through getters, so Reset
 * and CopyFrom work on those same component instances in place. IsThisMaasikInThisTkufa tests a
 * T_BH_OneTkufaOfHistoriatMaasikim_ForValidation period against this one by program type, dates
 * and MezahehMaavid. GetControlBasicDetails gives thirteen members a Hebrew label and a wizard
 * name. GetHierarchyOfProprtiesNamesUntillNow turns those labels into one hierarchy list per
 * member, and the combined method runs both steps for callers that need the labels and the lists
 * together.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8
    {
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset. Every component field is
    /// private, initialised at declaration and only read through a getter, and no shown code
    /// assigns it again. So on any instance no component reachable through a property is null, and
    /// each property keeps returning the same object for the life of the instance.
    /// </summary>
    public class T_BH_OneTkufaDataInProgramKayam : T_OneBaseGenericClass
        {
        /// <summary>
        /// Plain public field that callers set and read. Reset puts it to 0 and CopyFrom assigns it
        /// from the source, so a copy carries its source's value rather than a fresh one. It gets
        /// no error label and no hierarchy list.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;

        /// <summary>
        /// IsThisMaasikInThisTkufa can return true only when this equals
        /// Tlt_BH_ProgramType.Lt_Menahalim; every other value, including the Null that Reset
        /// writes, makes it return false at once.
        /// </summary>
        public Tlt_BH_ProgramType Lt_ProgramType;
        public Tlt_BH_Bool Lt_IsRiscZmani;
        public Tlt_BH_Bool Lt_IsHafrashaShotefetAtPresent;
        /// <summary>
        /// Lt_NispahKizva and Lt_NispahKizva_OriginalValue share one type, and both are reset to
        /// Null and both are copied. Only Lt_NispahKizva receives an error-message label and a
        /// hierarchy list; the OriginalValue field is not reported anywhere in this class.
        /// </summary>
        public Tlt_BH_MeoravTrom1991_NispahKizva Lt_NispahKizva;
        public Tlt_BH_MeoravTrom1991_NispahKizva Lt_NispahKizva_OriginalValue;

        /// <summary>
        /// Created with the instance and never replaced, because the property has no setter. Reset
        /// and CopyFrom change its contents instead, so a reference a caller took from
        /// TkufatHafrasha stays valid and shows later resets and copies. Its start and stop dates
        /// are the second pair of dates in the IsThisMaasikInThisTkufa date test.
        /// </summary>
        private T_BH_OneTkufa_Kelet m_TkufatHafrasha = new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet TkufatHafrasha
            {
            get { return m_TkufatHafrasha; }
            }

        private T_BH_Seif14 m_Seif14 = new T_BH_Seif14();
        public T_BH_Seif14 Seif14
            {
            get { return m_Seif14; }
            }

        /// <summary>
        /// This component is the left side of the identifier comparison in IsThisMaasikInThisTkufa,
        /// so its contents decide whether an otherwise matching period is accepted.
        /// </summary>
        private T_BH_OneMezahehMaavid m_MezahehMaavid = new T_BH_OneMezahehMaavid();
        public T_BH_OneMezahehMaavid MezahehMaavid
            {
            get { return m_MezahehMaavid; }
            }

        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif m_AddditinalGeneral_InsuranceAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif AddditinalGeneral_InsuranceAdif
            {
            get { return m_AddditinalGeneral_InsuranceAdif; }
            }

        /// <summary>
        /// The four SaveFromTkufa components are all kept, reset and copied whatever Lt_ProgramType
        /// holds. Nothing in this class picks one of them by program type.
        /// </summary>
        private T_BH_ProgramSave_NotAdif m_SaveFromTkufa_ForNonAdifProgram = new T_BH_ProgramSave_NotAdif();
        public T_BH_ProgramSave_NotAdif SaveFromTkufa_ForNonAdifProgram
            {
            get { return m_SaveFromTkufa_ForNonAdifProgram; }
            }

        private T_BH_ProgramSave_Adif m_SaveFromTkufa_ForAdifProgram = new T_BH_ProgramSave_Adif();
        public T_BH_ProgramSave_Adif SaveFromTkufa_ForAdifProgram
            {
            get { return m_SaveFromTkufa_ForAdifProgram; }
            }

        private T_BH_ProgramSave_PensiaTakzivit m_SaveFromTkufa_ForPensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit();
        public T_BH_ProgramSave_PensiaTakzivit SaveFromTkufa_ForPensiaTakzivit
            {
            get { return m_SaveFromTkufa_ForPensiaTakzivit; }
            }

        private T_BH_ProgramSave_KupatGemelLehishtalmut m_SaveFromTkufa_ForKupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut();
        public T_BH_ProgramSave_KupatGemelLehishtalmut SaveFromTkufa_ForKupatGemelLehishtalmut
            {
            get { return m_SaveFromTkufa_ForKupatGemelLehishtalmut; }
            }

        private T_BH_ProgramSalAndHafrashotDuringTkufa m_SalAndHafrashotDuringTkufa = new T_BH_ProgramSalAndHafrashotDuringTkufa();
        public T_BH_ProgramSalAndHafrashotDuringTkufa SalAndHafrashotDuringTkufa
            {
            get { return m_SalAndHafrashotDuringTkufa; }
            }

        /// <summary>
        /// Returns true only when three checks pass in order. First, Lt_ProgramType must be
        /// Lt_Menahalim. Second, the time helper must accept the given period's start and stop
        /// dates together with this object's TkufatHafrasha dates. Third, the two MezahehMaavid
        /// values must compare identical. For any other program type the method returns false
        /// without reading tkufaOfMaasik, so a null argument is dereferenced, and throws, only in
        /// the Lt_Menahalim case.
        /// </summary>
        public bool IsThisMaasikInThisTkufa(T_BH_OneTkufaOfHistoriatMaasikim_ForValidation tkufaOfMaasik)
            {
            bool b_IsResultTrue;

            if (Lt_ProgramType==Tlt_BH_ProgramType.Lt_Menahalim)
                {
                // The argument order matters. The given period's start and stop dates go first and
                // this object's TkufatHafrasha dates second, so swapping the pairs would hand the
                // helper the two periods in the other roles.
                b_IsResultTrue = BH_CommonUnits_Time_0_0_0.F_BH_IsBothDates_InsideTimePeriodByDates_InBasicElementsOfTesting(tkufaOfMaasik.Tkufa.NumDt_StartDate, tkufaOfMaasik.Tkufa.NumDt_StopDate, TkufatHafrasha.NumDt_StartDate, TkufatHafrasha.NumDt_StopDate);

                // The identifier comparison runs only after the date check has succeeded. When the
                // dates fail, false is returned and MezahehMaavid is never consulted.
                if (b_IsResultTrue==true)
                    {
                    // The comparison is called on this object's MezahehMaavid, which is also
                    // passed as its first operand, with the given period's MezahehMaavid as the
                    // second. This compares this period's identifier with the one on
                    // tkufaOfMaasik.
                    b_IsResultTrue = MezahehMaavid.Are_2_MezahehMaavid_Identical(MezahehMaavid, tkufaOfMaasik.MezahehMaavid);
                    }
                }
            else
                {
                b_IsResultTrue = false;
                }

            return b_IsResultTrue;
            }

        /// <summary>
        /// Clears the scalars to 0 or Null and resets each component in place rather than creating
        /// new ones. Outside references to the components therefore see the cleared state, and the
        /// components stay non-null.
        /// </summary>
        public override void Reset()
            {
            OriginalIndexInListPriorToSorting = 0;

            Lt_ProgramType = Tlt_BH_ProgramType.Null;
            Lt_IsRiscZmani = Tlt_BH_Bool.Null;
            Lt_IsHafrashaShotefetAtPresent = Tlt_BH_Bool.Null;
            Lt_NispahKizva = Tlt_BH_MeoravTrom1991_NispahKizva.Null;
            Lt_NispahKizva_OriginalValue = Tlt_BH_MeoravTrom1991_NispahKizva.Null;

            // The calls follow the order of the field declarations and the copies in CopyFrom. A
            // member added to the class needs a line here and in CopyFrom; otherwise it keeps its
            // value across Reset and is skipped by a copy.
            TkufatHafrasha.Reset();
            Seif14.Reset();
            MezahehMaavid.Reset();
            AddditinalGeneral_InsuranceAdif.Reset();
            SaveFromTkufa_ForNonAdifProgram.Reset();
            SaveFromTkufa_ForAdifProgram.Reset();
            SaveFromTkufa_ForPensiaTakzivit.Reset();
            SaveFromTkufa_ForKupatGemelLehishtalmut.Reset();
            SalAndHafrashotDuringTkufa.Reset();
            }

        /// <summary>
        /// Makes this object a field-by-field copy of source. The int and the Lt_ values are
        /// assigned, and each component copies from its counterpart through its own CopyFrom, so
        /// the two objects keep separate component instances. source must be a different instance:
        /// passing this object lets Reset clear the values before they are read, which leaves it
        /// reset. A null source throws only after Reset has already cleared this object.
        /// </summary>
        public void CopyFrom(T_BH_OneTkufaDataInProgramKayam source)
            {
            // Reset runs before anything is read from source. The assignments that follow then
            // overwrite every scalar it cleared with the source's value.
            Reset();

            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;

            Lt_ProgramType = source.Lt_ProgramType;
            Lt_IsRiscZmani = source.Lt_IsRiscZmani;
            Lt_IsHafrashaShotefetAtPresent = source.Lt_IsHafrashaShotefetAtPresent;
            Lt_NispahKizva = source.Lt_NispahKizva;
            Lt_NispahKizva_OriginalValue = source.Lt_NispahKizva_OriginalValue;

            // TkufatHafrasha's CopyFrom takes a leading false argument that none of the other
            // component copies take. The source component is the second argument here, not the
            // first.
            TkufatHafrasha.CopyFrom(false, source.TkufatHafrasha);
            Seif14.CopyFrom(source.Seif14);
            MezahehMaavid.CopyFrom(source.MezahehMaavid);
            AddditinalGeneral_InsuranceAdif.CopyFrom(source.AddditinalGeneral_InsuranceAdif);
            SaveFromTkufa_ForNonAdifProgram.CopyFrom(source.SaveFromTkufa_ForNonAdifProgram);
            SaveFromTkufa_ForAdifProgram.CopyFrom(source.SaveFromTkufa_ForAdifProgram);
            SaveFromTkufa_ForPensiaTakzivit.CopyFrom(source.SaveFromTkufa_ForPensiaTakzivit);
            SaveFromTkufa_ForKupatGemelLehishtalmut.CopyFrom(source.SaveFromTkufa_ForKupatGemelLehishtalmut);
            SalAndHafrashotDuringTkufa.CopyFrom(source.SalAndHafrashotDuringTkufa);
            }

        /// <summary>
        /// Writes into thirteen caller-supplied objects, one per member.
        /// S_PropertyNameInErrorMessages gets a fixed Hebrew label for error messages, and
        /// PropertiesForErrorWizard.S_PropertyNameForErrorWizard gets the member's name as a
        /// string. Each argument and its PropertiesForErrorWizard must be non-null, since each is
        /// dereferenced without a check. The written values are constants and do not depend on this
        /// object's data.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, 
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ProgramType,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsRiscZmani,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NispahKizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TkufatHafrasha,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Seif14, 
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MezahehMaavid, 
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AddditinalGeneral_InsuranceAdif, 
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SaveFromTkufa_ForNonAdifProgram, 
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SaveFromTkufa_ForAdifProgram,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SaveFromTkufa_ForPensiaTakzivit,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SaveFromTkufa_ForKupatGemelLehishtalmut,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SalAndHafrashotDuringTkufa)
            {
            ref_KeletControlBasicDetails_Lt_ProgramType.S_PropertyNameInErrorMessages = "סוג התוכנית בתקופה";
            // The wizard names are plain string literals that match the member names. Renaming a
            // field or property therefore needs the matching string changed by hand, or the wizard
            // will carry the old name.
            ref_KeletControlBasicDetails_Lt_ProgramType.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_ProgramType";

            ref_KeletControlBasicDetails_Lt_IsRiscZmani.S_PropertyNameInErrorMessages = "בתקופת ריסק זמני";
            ref_KeletControlBasicDetails_Lt_IsRiscZmani.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsRiscZmani";

            // The parameter is spelled with Hqafrasha, but the wizard string uses the field's own
            // spelling, Lt_IsHafrashaShotefetAtPresent.
            ref_KeletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent.S_PropertyNameInErrorMessages = "האם הפרשה שוטפת כיום";
            ref_KeletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsHafrashaShotefetAtPresent";

            ref_KeletControlBasicDetails_Lt_NispahKizva.S_PropertyNameInErrorMessages = "נספח קצבה לתקופת ההפרשה";
            ref_KeletControlBasicDetails_Lt_NispahKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_NispahKizva";

            ref_KeletControlBasicDetails_TkufatHafrasha.S_PropertyNameInErrorMessages = "מועדי התקופה";
            ref_KeletControlBasicDetails_TkufatHafrasha.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TkufatHafrasha";

            ref_KeletControlBasicDetails_Seif14.S_PropertyNameInErrorMessages = "סעיף 14";
            ref_KeletControlBasicDetails_Seif14.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Seif14";

            ref_KeletControlBasicDetails_MezahehMaavid.S_PropertyNameInErrorMessages = "מזהה מעביד";
            ref_KeletControlBasicDetails_MezahehMaavid.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MezahehMaavid";

            ref_KeletControlBasicDetails_AddditinalGeneral_InsuranceAdif.S_PropertyNameInErrorMessages = "פרטי מסלול הביטוח ונלווים בעדיף";
            ref_KeletControlBasicDetails_AddditinalGeneral_InsuranceAdif.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AddditinalGeneral_InsuranceAdif";

            // SaveFromTkufa_ForNonAdifProgram, SaveFromTkufa_ForAdifProgram and
            // SaveFromTkufa_ForKupatGemelLehishtalmut all receive this same Hebrew label, so only
            // their wizard names tell them apart.
            ref_KeletControlBasicDetails_SaveFromTkufa_ForNonAdifProgram.S_PropertyNameInErrorMessages = "חיסכון שנצבר בתקופה";
            ref_KeletControlBasicDetails_SaveFromTkufa_ForNonAdifProgram.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SaveFromTkufa_ForNonAdifProgram";

            ref_KeletControlBasicDetails_SaveFromTkufa_ForAdifProgram.S_PropertyNameInErrorMessages = "חיסכון שנצבר בתקופה";
            ref_KeletControlBasicDetails_SaveFromTkufa_ForAdifProgram.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SaveFromTkufa_ForAdifProgram";

            // SaveFromTkufa_ForPensiaTakzivit is the one SaveFromTkufa member with a label of its
            // own.
            ref_KeletControlBasicDetails_SaveFromTkufa_ForPensiaTakzivit.S_PropertyNameInErrorMessages = "פנסיה שנצברה בתקופה";
            ref_KeletControlBasicDetails_SaveFromTkufa_ForPensiaTakzivit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SaveFromTkufa_ForPensiaTakzivit";

            ref_KeletControlBasicDetails_SaveFromTkufa_ForKupatGemelLehishtalmut.S_PropertyNameInErrorMessages = "חיסכון שנצבר בתקופה";
            ref_KeletControlBasicDetails_SaveFromTkufa_ForKupatGemelLehishtalmut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SaveFromTkufa_ForKupatGemelLehishtalmut";

            ref_KeletControlBasicDetails_SalAndHafrashotDuringTkufa.S_PropertyNameInErrorMessages = "שכר והפרשות/פרמיות במהלך התקופה";
            ref_KeletControlBasicDetails_SalAndHafrashotDuringTkufa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SalAndHafrashotDuringTkufa";
            }

        /// <summary>
        /// Builds one hierarchy list per member. Each ref_ list is filled by extending the parent
        /// list, hierarchyOfProprtiesNamesUntillNow, with that member's label details. All thirteen
        /// ref_ lists must be non-null. The same parent list is passed to every call, so each
        /// member's list is built from the same starting hierarchy.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ProgramType, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRiscZmani, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHqafrashaShotefetAtPresent, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NispahKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Seif14, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AddditinalGeneral_InsuranceAdif,             
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForNonAdifProgram, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForAdifProgram, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForPensiaTakzivit, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForKupatGemelLehishtalmut, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa)
            {
            // Fresh detail objects are created on each call and filled by GetControlBasicDetails.
            // They are not stored on this object, so every call hands the lists newly filled
            // instances.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_ProgramType = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsRiscZmani = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_NispahKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_TkufatHafrasha = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Seif14 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MezahehMaavid = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_AddditinalGeneral_InsuranceAdif = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_SaveFromTkufa_ForNonAdifProgram = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_SaveFromTkufa_ForAdifProgram = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_SaveFromTkufa_ForPensiaTakzivit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_SaveFromTkufa_ForKupatGemelLehishtalmut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_SalAndHafrashotDuringTkufa = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification,
                keletControlBasicDetails_Lt_ProgramType,
                keletControlBasicDetails_Lt_IsRiscZmani,
                keletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent,
                keletControlBasicDetails_Lt_NispahKizva,
                keletControlBasicDetails_TkufatHafrasha,
                keletControlBasicDetails_Seif14,
                keletControlBasicDetails_MezahehMaavid,
                keletControlBasicDetails_AddditinalGeneral_InsuranceAdif,
                keletControlBasicDetails_SaveFromTkufa_ForNonAdifProgram,
                keletControlBasicDetails_SaveFromTkufa_ForAdifProgram,
                keletControlBasicDetails_SaveFromTkufa_ForPensiaTakzivit,
                keletControlBasicDetails_SaveFromTkufa_ForKupatGemelLehishtalmut,
                keletControlBasicDetails_SalAndHafrashotDuringTkufa);

            // Each call pairs a ref_ list with the details object for the same member. Swapping
            // two arguments would attach one member's label and wizard name to another member's
            // list. OriginalIndexInListPriorToSorting and Lt_NispahKizva_OriginalValue get no
            // list.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_ProgramType.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_ProgramType);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRiscZmani.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsRiscZmani);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHqafrashaShotefetAtPresent.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_NispahKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_NispahKizva);
            ref_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_TkufatHafrasha);
            ref_HierarchyOfProprtiesNamesUntillNow_Seif14.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Seif14);
            ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_MezahehMaavid);
            ref_HierarchyOfProprtiesNamesUntillNow_AddditinalGeneral_InsuranceAdif.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_AddditinalGeneral_InsuranceAdif);
            ref_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForNonAdifProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_SaveFromTkufa_ForNonAdifProgram);
            ref_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForAdifProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_SaveFromTkufa_ForAdifProgram);
            ref_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForPensiaTakzivit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_SaveFromTkufa_ForPensiaTakzivit);
            ref_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForKupatGemelLehishtalmut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_SaveFromTkufa_ForKupatGemelLehishtalmut);
            ref_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_SalAndHafrashotDuringTkufa);
            }

        /// <summary>
        /// Runs both steps for callers that need the label objects and the hierarchy lists
        /// together. It first fills the caller's thirteen detail objects, then builds the thirteen
        /// hierarchy lists. All twenty-six reference arguments must be non-null.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ProgramType, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRiscZmani, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHqafrashaShotefetAtPresent,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NispahKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Seif14, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AddditinalGeneral_InsuranceAdif, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForNonAdifProgram, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForAdifProgram, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForPensiaTakzivit, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForKupatGemelLehishtalmut, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_ProgramType,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsRiscZmani,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_NispahKizva,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TkufatHafrasha, 
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Seif14, 
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MezahehMaavid, 
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_AddditinalGeneral_InsuranceAdif, 
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SaveFromTkufa_ForNonAdifProgram, 
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SaveFromTkufa_ForAdifProgram, 
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SaveFromTkufa_ForPensiaTakzivit, 
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SaveFromTkufa_ForKupatGemelLehishtalmut, 
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SalAndHafrashotDuringTkufa)
            {
            // Fills the caller's detail objects directly with the same constant labels and wizard
            // names that GetControlBasicDetails always writes.
            GetControlBasicDetails(userIdentification,
                ref_keletControlBasicDetails_Lt_ProgramType,
                ref_keletControlBasicDetails_Lt_IsRiscZmani,
                ref_keletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent,
                ref_keletControlBasicDetails_Lt_NispahKizva,
                ref_keletControlBasicDetails_TkufatHafrasha,
                ref_keletControlBasicDetails_Seif14,
                ref_keletControlBasicDetails_MezahehMaavid,
                ref_keletControlBasicDetails_AddditinalGeneral_InsuranceAdif,
                ref_keletControlBasicDetails_SaveFromTkufa_ForNonAdifProgram,
                ref_keletControlBasicDetails_SaveFromTkufa_ForAdifProgram,
                ref_keletControlBasicDetails_SaveFromTkufa_ForPensiaTakzivit,
                ref_keletControlBasicDetails_SaveFromTkufa_ForKupatGemelLehishtalmut,
                ref_keletControlBasicDetails_SalAndHafrashotDuringTkufa);

            // The hierarchy step fills its own fresh detail objects, so the lists are built from
            // separate instances that carry the same labels. Changing the caller's detail objects
            // afterwards does not touch the ones given to the lists.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, 
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_ProgramType,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRiscZmani, 
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsHqafrashaShotefetAtPresent,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_NispahKizva,
                ref_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha,
                ref_HierarchyOfProprtiesNamesUntillNow_Seif14, 
                ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid, 
                ref_HierarchyOfProprtiesNamesUntillNow_AddditinalGeneral_InsuranceAdif, 
                ref_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForNonAdifProgram, 
                ref_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForAdifProgram,                 
                ref_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForPensiaTakzivit, 
                ref_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForKupatGemelLehishtalmut, 
                ref_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa);
            }
        }
    }
