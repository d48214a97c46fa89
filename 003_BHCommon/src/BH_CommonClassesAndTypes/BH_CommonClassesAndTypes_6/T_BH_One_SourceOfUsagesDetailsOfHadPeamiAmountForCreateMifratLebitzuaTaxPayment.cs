/*
 * Holds one source record for the HadPeamiAmount usage details. It has a source enum in
 * Lt_TozarSource, a list of usages, and program, NehesFinansi identifier, Mezuman identifier and
 * MezahehKupaMerkazit detail objects. The child objects are created with the instance and exposed
 * only through getters. Reset and CopyFrom change them in place, member by member.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass and adds a CopyFrom that copies member by member.
    /// </summary>
    public class T_BH_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment : T_OneBaseGenericClass
    {
        /// <summary>
        /// A public field rather than a property, so callers can assign it directly. Reset sets it
        /// back to Null.
        /// </summary>
        public Tlt_BH_MifratLebitzua_TozarSource Lt_TozarSource;

        private T_BH_ListOfOne_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment m_Usages= new T_BH_ListOfOne_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment();
        public T_BH_ListOfOne_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment Usages
        {
            get
            {
                return m_Usages;
            }   
        }

        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramDetails
        {
            get
            {
                return m_ProgramDetails;
            }
        }

        private T_BH_NehesFinansiIdentifiers m_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();
        public T_BH_NehesFinansiIdentifiers NehesFinansiIdentifiers
        {
            get
            {
                return m_NehesFinansiIdentifiers;
            }
        }

        private T_BH_MezumanIdentifiers_Kelet m_MezumanIdentifiers = new T_BH_MezumanIdentifiers_Kelet();
        public T_BH_MezumanIdentifiers_Kelet MezumanIdentifiers
        {
            get
            {
                return m_MezumanIdentifiers;
            }
        }

        private T_BH_OneMezahehMaavid m_MezahehKupaMerkazit = new T_BH_OneMezahehMaavid();
        public T_BH_OneMezahehMaavid MezahehKupaMerkazit
        {
            get
            {
                return m_MezahehKupaMerkazit;
            }
        }
        
        public override void Reset()
        {
            Lt_TozarSource = Tlt_BH_MifratLebitzua_TozarSource.Null;
            // The usage list is emptied with Clear, while the other members use their own Reset.
            Usages.Clear();
            ProgramDetails.Reset();
            NehesFinansiIdentifiers.Reset();
            MezumanIdentifiers.Reset();
            MezahehKupaMerkazit.Reset();
        }

        /// <summary>
        /// Does not call Reset first. Each child's CopyFrom decides whether that child's old
        /// contents survive, and a null source throws on the first line.
        /// </summary>
        public void CopyFrom(T_BH_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment source)
        {
            Lt_TozarSource = source.Lt_TozarSource;
            Usages.CopyFrom(source.Usages);
            ProgramDetails.CopyFrom(source.ProgramDetails);
            NehesFinansiIdentifiers.CopyFrom(source.NehesFinansiIdentifiers);
            MezumanIdentifiers.CopyFrom(source.MezumanIdentifiers);
            MezahehKupaMerkazit.CopyFrom(source.MezahehKupaMerkazit);
        }
    }
}
