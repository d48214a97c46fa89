/*
 * Groups the holding collections PikadonMezuman, SaveProgram, NehesNadlan, NehesMenaiot,
 * PolisaFinansit, KupatKemelLehashkaah, PizuiimPturimOverTikra and Inheritance, plus a report
 * object. Each member is created with the instance and reached only through a getter, so callers
 * always see the same objects while their contents change. SetTargetInterest pushes one net
 * interest value into every item of seven of the collections. Reset and CopyFrom pass the call on
 * to each member in a fixed order. The error-wizard methods fill, for each category, a label
 * object and a hierarchy list. The combined method fills the caller's labels first and then the
 * hierarchies.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass. All of its state is held in the member objects
    /// below, and each public method walks through those members one by one.
    /// </summary>
    public class T_BH_NehasimFinansiim : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created here and never reassigned; Reset and CopyFrom change its contents in place, so a
        /// reference a caller took from PikadonMezuman stays valid across both.
        /// </summary>
        private T_BH_PikadonMezuman m_PikadonMezuman = new T_BH_PikadonMezuman();
        public T_BH_PikadonMezuman PikadonMezuman
        {
            get
            {
                return m_PikadonMezuman;
            }
        }

        /// <summary>
        /// Same lifetime rule as the other members: built once, changed only in place by Reset and
        /// CopyFrom.
        /// </summary>
        private T_BH_SaveProgram m_SaveProgram = new T_BH_SaveProgram();
        public T_BH_SaveProgram SaveProgram
        {
            get
            {
                return m_SaveProgram;
            }
        }

        private T_BH_NehesNadlan m_NehesNadlan = new T_BH_NehesNadlan();
        public T_BH_NehesNadlan NehesNadlan
        {
            get
            {
                return m_NehesNadlan;
            }
        }

        private T_BH_NehesMenaiot m_NehesMenaiot = new T_BH_NehesMenaiot();
        public T_BH_NehesMenaiot NehesMenaiot
        {
            get
            {
                return m_NehesMenaiot;
            }
        }

        /// <summary>
        /// Unlike most other collections, the items here hold their interest settings in Interest
        /// rather than HazmadaDetails, and SetTargetInterest reaches them through it.
        /// </summary>
        private T_BH_PolisaFinansit m_PolisaFinansit = new T_BH_PolisaFinansit();
        public T_BH_PolisaFinansit PolisaFinansit
        {
            get
            {
                return m_PolisaFinansit;
            }
        }

        /// <summary>
        /// Like PolisaFinansit, the items here are reached through Interest rather than
        /// HazmadaDetails when the target interest is set.
        /// </summary>
        private T_BH_KupatKemelLehashkaah m_KupatKemelLehashkaah = new T_BH_KupatKemelLehashkaah();
        public T_BH_KupatKemelLehashkaah KupatKemelLehashkaah
        {
            get
            {
                return m_KupatKemelLehashkaah;
            }
        }

        /// <summary>
        /// Takes part in Reset, CopyFrom and both error-wizard methods, but SetTargetInterest does
        /// not visit its items.
        /// </summary>
        private T_BH_PizuiimPturimOverTikra m_PizuiimPturimOverTikra = new T_BH_PizuiimPturimOverTikra();
        public T_BH_PizuiimPturimOverTikra PizuiimPturimOverTikra
        {
            get
            {
                return m_PizuiimPturimOverTikra;
            }   
        }

        private T_BH_Inheritance m_Inheritance = new T_BH_Inheritance();
        public T_BH_Inheritance Inheritance
        {
            get
            {
                return m_Inheritance;
            }   
        }

        /// <summary>
        /// Only a getter exposes it, yet Reset and CopyFrom still change its contents. CopyFrom
        /// copies it without the copyOnlyItemsWithValue flag that the other members receive.
        /// </summary>
        private T_BH_NehasimFinansiimForReport m_NehasimFinansiimForReport_ReadOnly = new T_BH_NehasimFinansiimForReport();
        public T_BH_NehasimFinansiimForReport NehasimFinansiimForReport_ReadOnly
        {
            get
            {
                return m_NehasimFinansiimForReport_ReadOnly;
            }
        }

        /// <summary>
        /// Passes numDb_InterestNeto, unchanged, to every item of each visited collection, one
        /// collection after another and each in index order. For example, two PikadonMezuman items
        /// and one PolisaFinansit item give three SetTargetInterest calls, all with the same value.
        /// Nothing is computed or returned here.
        /// </summary>
        public void SetTargetInterest(double numDb_InterestNeto)
        {
            // One index serves all seven loops, and each for statement sets it back to 0 before
            // use.
            int intLoopIndex;

            // An empty collection makes no call at all.
            if (PikadonMezuman.Data.Count > 0)
            {
                // The bound Count - 1 with <= covers indexes 0 to Count - 1. With Count 3 the loop
                // visits 0, 1 and 2.
                for (intLoopIndex = 0; intLoopIndex <= PikadonMezuman.Data.Count - 1; intLoopIndex++)
                {
                    PikadonMezuman.Data[intLoopIndex].HazmadaDetails.SetTargetInterest(numDb_InterestNeto);
                }
            }

            if (SaveProgram.Data.Count > 0)
            {
                for (intLoopIndex = 0; intLoopIndex <= SaveProgram.Data.Count - 1; intLoopIndex++)
                {
                    SaveProgram.Data[intLoopIndex].HazmadaDetails.SetTargetInterest(numDb_InterestNeto);
                }
            }

            if (NehesNadlan.Data.Count > 0)
            {
                for (intLoopIndex = 0; intLoopIndex <= NehesNadlan.Data.Count - 1; intLoopIndex++)
                {
                    NehesNadlan.Data[intLoopIndex].HazmadaDetails.SetTargetInterest(numDb_InterestNeto);
                }
            }

            if (NehesMenaiot.Data.Count > 0)
            {
                for (intLoopIndex = 0; intLoopIndex <= NehesMenaiot.Data.Count - 1; intLoopIndex++)
                {
                    NehesMenaiot.Data[intLoopIndex].HazmadaDetails.SetTargetInterest(numDb_InterestNeto);
                }
            }

            if (PolisaFinansit.Data.Count > 0)
            {
                for (intLoopIndex = 0; intLoopIndex <= PolisaFinansit.Data.Count - 1; intLoopIndex++)
                {
                    // Here the target goes to Interest, because that is where PolisaFinansit items
                    // keep it.
                    PolisaFinansit.Data[intLoopIndex].Interest.SetTargetInterest(numDb_InterestNeto);
                }
            }

            if (KupatKemelLehashkaah.Data.Count > 0)
            {
                for (intLoopIndex = 0; intLoopIndex <= KupatKemelLehashkaah.Data.Count - 1; intLoopIndex++)
                {
                    // Here too the target goes to Interest, as for PolisaFinansit.
                    KupatKemelLehashkaah.Data[intLoopIndex].Interest.SetTargetInterest(numDb_InterestNeto);
                }
            }

            // Inheritance items use HazmadaDetails, like the first four collections.
            if (Inheritance.Data.Count > 0)
            {
                for (intLoopIndex = 0; intLoopIndex <= Inheritance.Data.Count - 1; intLoopIndex++)
                {
                    Inheritance.Data[intLoopIndex].HazmadaDetails.SetTargetInterest(numDb_InterestNeto);
                }
            }
        }

        /// <summary>
        /// Clears each member in declaration order, the report object included. No field is
        /// replaced, so references handed out earlier stay the same objects.
        /// </summary>
        public override void Reset()
        {
            PikadonMezuman.Reset();
            SaveProgram.Reset();
            NehesNadlan.Reset();
            NehesMenaiot.Reset();
            PolisaFinansit.Reset();
            KupatKemelLehashkaah.Reset();
            PizuiimPturimOverTikra.Reset();
            Inheritance.Reset();
            NehasimFinansiimForReport_ReadOnly.Reset();
        }

        /// <summary>
        /// Resets this object first, then fills each member from the matching member of source,
        /// passing copyOnlyItemsWithValue to every member except the report object. If source is
        /// null, the first copy throws, and this object is left in its reset state.
        /// </summary>
        public void CopyFrom(bool copyOnlyItemsWithValue, T_BH_NehasimFinansiim source)
        {
            Reset();

            // The members are copied in the same order as they are declared and reset.
            PikadonMezuman.CopyFrom(copyOnlyItemsWithValue, source.PikadonMezuman);
            SaveProgram.CopyFrom(copyOnlyItemsWithValue, source.SaveProgram);
            NehesNadlan.CopyFrom(copyOnlyItemsWithValue, source.NehesNadlan);
            NehesMenaiot.CopyFrom(copyOnlyItemsWithValue, source.NehesMenaiot);
            PolisaFinansit.CopyFrom(copyOnlyItemsWithValue, source.PolisaFinansit);
            KupatKemelLehashkaah.CopyFrom(copyOnlyItemsWithValue, source.KupatKemelLehashkaah);
            PizuiimPturimOverTikra.CopyFrom(copyOnlyItemsWithValue, source.PizuiimPturimOverTikra);
            Inheritance.CopyFrom(copyOnlyItemsWithValue, source.Inheritance);
            // The report object's CopyFrom takes only the source, so it is copied whatever the
            // flag says.
            NehasimFinansiimForReport_ReadOnly.CopyFrom(source.NehasimFinansiimForReport_ReadOnly);
        }

        /// <summary>
        /// Fills eight caller-supplied objects, one per category, with two values each: a property
        /// name for the error wizard and a Hebrew display name for error messages. The objects are
        /// reference types, and they are changed in place despite the ref_ prefix. All eight must
        /// be non-null. Inheritance is labelled together with the others, and no report-object
        /// label is produced.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PikadonMezuman, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SaveProgram, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NehesNadlan, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NehesMenaiot, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PolisaFinansit, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KupatKemelLehashkaah, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PizuiimPturimOverTikra, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Inheritance)
        {
            // The wizard name string equals this class's property name for the category, so keep
            // the two matching if a property is renamed.
            ref_KeletControlBasicDetails_PikadonMezuman.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PikadonMezuman";
            // The Hebrew text is the category label that appears in error messages.
            ref_KeletControlBasicDetails_PikadonMezuman.S_PropertyNameInErrorMessages = "פיקדונות";

            ref_KeletControlBasicDetails_SaveProgram.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SaveProgram";
            ref_KeletControlBasicDetails_SaveProgram.S_PropertyNameInErrorMessages = "תוכניות חיסכון";

            ref_KeletControlBasicDetails_NehesNadlan.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NehesNadlan";
            ref_KeletControlBasicDetails_NehesNadlan.S_PropertyNameInErrorMessages = "נדלן";

            ref_KeletControlBasicDetails_NehesMenaiot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NehesMenaiot";
            ref_KeletControlBasicDetails_NehesMenaiot.S_PropertyNameInErrorMessages = "ניירות ערך";

            ref_KeletControlBasicDetails_PolisaFinansit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PolisaFinansit";
            ref_KeletControlBasicDetails_PolisaFinansit.S_PropertyNameInErrorMessages = "פוליסות פיננסיות";

            ref_KeletControlBasicDetails_KupatKemelLehashkaah.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KupatKemelLehashkaah";
            ref_KeletControlBasicDetails_KupatKemelLehashkaah.S_PropertyNameInErrorMessages = "קופות גמל להשקעה";

            // PizuiimPturimOverTikra gets labels here even though SetTargetInterest skips it.
            ref_KeletControlBasicDetails_PizuiimPturimOverTikra.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PizuiimPturimOverTikra";
            ref_KeletControlBasicDetails_PizuiimPturimOverTikra.S_PropertyNameInErrorMessages = "פיצויים פטורים מעל תקרה";

            ref_KeletControlBasicDetails_Inheritance.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Inheritance";
            ref_KeletControlBasicDetails_Inheritance.S_PropertyNameInErrorMessages = "ירושות לקבל";
        }

        /// <summary>
        /// Builds one hierarchy list per category from the shared parent hierarchy and that
        /// category's label details. The label objects are local, so the caller never sees them and
        /// they are dropped after the call. Each ref_ list is changed in place.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PikadonMezuman, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SaveProgram, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NehesNadlan, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NehesMenaiot, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Inheritance)
        {
            // These eight objects exist only to feed the hierarchy lists below. Each is filled in
            // the GetControlBasicDetails call that follows.
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_PikadonMezuman = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_SaveProgram = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_NehesNadlan = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_NehesMenaiot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_PolisaFinansit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_KupatKemelLehashkaah = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_PizuiimPturimOverTikra = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_Inheritance = new T_BH_One_KeletControlBasicDetails();

            // All eight parameters have the same type, so an argument placed in the wrong position
            // still compiles and silently gives the wrong category its labels; keep this order
            // matching the parameter list.
            GetControlBasicDetails(
                userIdentification,
                l_KeletControlBasicDetails_PikadonMezuman,
                l_KeletControlBasicDetails_SaveProgram,
                l_KeletControlBasicDetails_NehesNadlan,
                l_KeletControlBasicDetails_NehesMenaiot,
                l_KeletControlBasicDetails_PolisaFinansit,
                l_KeletControlBasicDetails_KupatKemelLehashkaah,
                l_KeletControlBasicDetails_PizuiimPturimOverTikra,
                l_KeletControlBasicDetails_Inheritance);

            // Every category list starts from the same hierarchyOfProprtiesNamesUntillNow and
            // differs only in the label details added for its own category.
            ref_HierarchyOfProprtiesNamesUntillNow_PikadonMezuman.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                l_KeletControlBasicDetails_PikadonMezuman);

            ref_HierarchyOfProprtiesNamesUntillNow_SaveProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                l_KeletControlBasicDetails_SaveProgram);

            ref_HierarchyOfProprtiesNamesUntillNow_NehesNadlan.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                l_KeletControlBasicDetails_NehesNadlan);

            ref_HierarchyOfProprtiesNamesUntillNow_NehesMenaiot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                l_KeletControlBasicDetails_NehesMenaiot);

            ref_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                l_KeletControlBasicDetails_PolisaFinansit);

            ref_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                l_KeletControlBasicDetails_KupatKemelLehashkaah);

            ref_HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                l_KeletControlBasicDetails_PizuiimPturimOverTikra);

            // Inheritance is the last of the eight category lists built here.
            ref_HierarchyOfProprtiesNamesUntillNow_Inheritance.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                l_KeletControlBasicDetails_Inheritance);
        }

        /// <summary>
        /// Fills the caller's eight label objects and then the caller's eight hierarchy lists. The
        /// hierarchy step makes and fills its own label objects, so GetControlBasicDetails runs
        /// twice per call. The caller's label objects are therefore not the instances handed to the
        /// hierarchy lists, though they hold the same strings.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PikadonMezuman, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SaveProgram, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NehesNadlan, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NehesMenaiot, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Inheritance, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PikadonMezuman, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SaveProgram, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NehesNadlan, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NehesMenaiot, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PolisaFinansit, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KupatKemelLehashkaah, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PizuiimPturimOverTikra, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Inheritance)
        {
            // Fills the caller's label objects, which are returned to the caller by being changed
            // in place.
            GetControlBasicDetails(
                userIdentification,
                ref_KeletControlBasicDetails_PikadonMezuman,
                ref_KeletControlBasicDetails_SaveProgram,
                ref_KeletControlBasicDetails_NehesNadlan,
                ref_KeletControlBasicDetails_NehesMenaiot,
                ref_KeletControlBasicDetails_PolisaFinansit,
                ref_KeletControlBasicDetails_KupatKemelLehashkaah,
                ref_KeletControlBasicDetails_PizuiimPturimOverTikra,
                ref_KeletControlBasicDetails_Inheritance);

            // Builds the hierarchy lists on their own label objects. The two steps share no state,
            // so their order does not change the result.
            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_PikadonMezuman,
                ref_HierarchyOfProprtiesNamesUntillNow_SaveProgram,
                ref_HierarchyOfProprtiesNamesUntillNow_NehesNadlan,
                ref_HierarchyOfProprtiesNamesUntillNow_NehesMenaiot,
                ref_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit,
                ref_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah,
                ref_HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra,
                ref_HierarchyOfProprtiesNamesUntillNow_Inheritance);
        }
    }
}
