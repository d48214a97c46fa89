/*
 * Carries the settings of one retirement-savings period that a default-setting routine applies to
 * a program. The record holds a period and an employer identifier, a status, flags for a tax event
 * and for history membership, an employer index, and salary, premium and continuity amounts. All
 * scalar fields are public and change directly. The period and identifier objects are fixed
 * instances that are reset and copied in place.
 */
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_OneProgramOneTkufatHafrashaForSetManufacturerDefault : T_OneBaseGenericClass
    {
		// Begin members
        private T_BH_OneTkufa_Kelet m_Tkufa = new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet Tkufa
        {
            get { return m_Tkufa; }
        }

        /// <summary>
        /// Plain status integer; nothing in this class reads it or limits its range.
        /// </summary>
        public int Lt_NishomStatusMas = 0;

        public bool WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir = false;

        /// <summary>
        /// Flag that this period belongs to the employer history; it is independent of MaasikIndex
        /// below.
        /// </summary>
        public bool IsTkufatHafrashaIsAtHistoriatMaasikim = false;

        /// <summary>
        /// Position of the employer. It is stored and copied only; in the compact history type, a
        /// similar index selects an entry from a constant list.
        /// </summary>
        public int MaasikIndex = 0;

        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid
        {
            get { return m_MezahehMaavid; }
        }

        public bool IsRezefPizuiim = false;

        /// <summary>
        /// The salary field and the premium field below are both kept and copied, and nothing here
        /// chooses between them, so the caller decides which one applies.
        /// </summary>
        public double NumDb_LastSalInCaseOfMenahalim = 0;

        public double NumDb_PremiaInCaseOfNotMenahalim = 0;

        public double NumDb_AmountRezefKizva = 0;
		// end members

        public override void Reset()
        {
            // Scalars go back to zero or false first, then the nested period and identifier are
            // cleared through their own Reset.
            Lt_NishomStatusMas = 0;

            WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir = false;

            IsTkufatHafrashaIsAtHistoriatMaasikim = false;

            MaasikIndex = 0;

            IsRezefPizuiim = false;

            NumDb_LastSalInCaseOfMenahalim = 0;

            NumDb_PremiaInCaseOfNotMenahalim = 0;

            NumDb_AmountRezefKizva = 0;

            Tkufa.Reset();

            MezahehMaavid.Reset();
        }
		
        public void CopyFrom(T_BH_OneProgramOneTkufatHafrashaForSetManufacturerDefault source)
		{
            // Reset runs before the source is read. Copying from the same instance therefore ends
            // with every scalar field at zero or false.
            Reset();
            
            Lt_NishomStatusMas = source.Lt_NishomStatusMas;

            WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir = source.WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir;

            IsTkufatHafrashaIsAtHistoriatMaasikim = source.IsTkufatHafrashaIsAtHistoriatMaasikim;

            MaasikIndex = source.MaasikIndex;

            IsRezefPizuiim = source.IsRezefPizuiim;

            NumDb_LastSalInCaseOfMenahalim = source.NumDb_LastSalInCaseOfMenahalim;

            NumDb_PremiaInCaseOfNotMenahalim = source.NumDb_PremiaInCaseOfNotMenahalim;

            NumDb_AmountRezefKizva = source.NumDb_AmountRezefKizva;
            
            // Period copy uses the false-argument overload, the same one the other records in this
            // namespace use.
            Tkufa.CopyFrom(false, source.Tkufa);

            MezahehMaavid.CopyFrom(source.MezahehMaavid);
		}
    }
}
