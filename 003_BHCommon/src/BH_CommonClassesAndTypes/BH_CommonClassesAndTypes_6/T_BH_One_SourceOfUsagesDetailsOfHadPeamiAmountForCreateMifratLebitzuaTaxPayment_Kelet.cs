/*
 * Describes one source of usages of a HadPeami amount, all built from Kelet types. It holds a list
 * of usages, an int source code and four owned parts: program details, NehesFinansi identifiers,
 * Mezuman identifiers and a MezahehKupaMerkazit record. Every part is a readonly instance created
 * with the object and exposed only through its getter. Reset zeroes the code, clears the list and
 * resets each part. CopyFrom does not start with Reset: it overwrites the code and has each part
 * copy itself from the source's matching part.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    public class T_BH_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet
        : T_OneBaseGenericClass
    {
        /// <summary>
        /// Readonly and created once, so Reset and CopyFrom change this instance in place and a
        /// reference taken from the getter stays current.
        /// </summary>
        private readonly T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
            m_ProgramDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
            ProgramDetails
        {
            get
            {
                return m_ProgramDetails;
            }
        }
        private readonly T_BH_NehesFinansiIdentifiers_Kelet
            m_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers_Kelet();
        public T_BH_NehesFinansiIdentifiers_Kelet
            NehesFinansiIdentifiers
        {
            get
            {
                return m_NehesFinansiIdentifiers;
            }
        }
        private readonly T_BH_MezumanIdentifiers_Kelet
            m_MezumanIdentifiers = new T_BH_MezumanIdentifiers_Kelet();
        public T_BH_MezumanIdentifiers_Kelet
            MezumanIdentifiers
        {
            get
            {
                return m_MezumanIdentifiers;
            }
        }
        private readonly T_BH_OneMezahehMaavid_Kelet
            m_MezahehKupaMerkazit = new T_BH_OneMezahehMaavid_Kelet();
        public T_BH_OneMezahehMaavid_Kelet
            MezahehKupaMerkazit
        {
            get
            {
                return m_MezahehKupaMerkazit;
            }
        }
        /// <summary>
        /// An int code rather than an enum; Reset sets it to 0 and CopyFrom copies it unchanged, so
        /// the meaning of each value rests with the callers that write it.
        /// </summary>
        public int Lt_TozarSource;
        private readonly T_BH_ListOfOne_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet
            m_Usages = new T_BH_ListOfOne_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet();
        public T_BH_ListOfOne_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet
            Usages
        {
            get
            {
                return m_Usages;
            }
        }
        public override void
        Reset()
        {
            Lt_TozarSource = 0;

            // The usage list is emptied with Clear, while the four other parts use their own
            // Reset.
            Usages.Clear();
            ProgramDetails.Reset();
            NehesFinansiIdentifiers.Reset();
            MezumanIdentifiers.Reset();
            MezahehKupaMerkazit.Reset();
        }
        public void
        CopyFrom(T_BH_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet source)
        {
            // No Reset here: the code is overwritten and each part is refreshed by its own
            // CopyFrom, so those methods decide whether earlier entries remain. A null source
            // throws NullReferenceException at this first read, before anything in this object
            // changes.
            Lt_TozarSource = source.Lt_TozarSource;

            // Reads the source's private m_ fields, which hold the same instances its getters
            // return; C# allows this because both objects are of this class.
            Usages.CopyFrom(source.m_Usages);

            ProgramDetails.CopyFrom(source.m_ProgramDetails);
            NehesFinansiIdentifiers.CopyFrom(source.m_NehesFinansiIdentifiers);
            MezumanIdentifiers.CopyFrom(source.m_MezumanIdentifiers);
            MezahehKupaMerkazit.CopyFrom(source.m_MezahehKupaMerkazit);

        }
    }
}
