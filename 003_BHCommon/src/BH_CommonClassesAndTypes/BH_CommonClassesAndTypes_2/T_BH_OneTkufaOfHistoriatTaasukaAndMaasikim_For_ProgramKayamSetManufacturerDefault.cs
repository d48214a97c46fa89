/*
 * Describes one historical employment period used when defaults are set for an existing program.
 * It stores a period, a status, the last salary and the last premium, a tax-event flag, pension-
 * and severance-continuity flags with a nominal continuity amount, and an employer identifier.
 * Only Reset and CopyFrom act on the data. CopyFrom clears the object and then copies each scalar
 * before copying the nested period and identifier.
 */
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_OneTkufaOfHistoriatTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault : T_OneBaseGenericClass
    {
		// Begin members
        private T_BH_OneTkufa_Kelet m_Tkufa = new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet Tkufa
        {
            get { return m_Tkufa; }
        }

        public int Lt_NishomStatusMas = 0;

        /// <summary>
        /// The salary here and the premium below are separate fields, and both are copied
        /// regardless of Lt_NishomStatusMas.
        /// </summary>
        public double NumDb_LastSalInCaseSahir = 0;

        public double NumDb_LastPremiaInCaseNotSahir = 0;

        public bool WasHithashbenutMasOnPizuiimAtTheEndOfTkufaInCaseOfSahir = false;

        /// <summary>
        /// These continuity flags and the amount use int and double in the same way as the compact
        /// history record, so values copied between the two types need no conversion.
        /// </summary>
        public int Lt_IsRezefPizuim = 0;
        public int Lt_IsRezefKizva = 0;
        public double NumDb_NominalAmountInRezefKizva = 0;

        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid
        {
            get { return m_MezahehMaavid; }
        }
		// end members

        public override void Reset()
        {
            // Field order differs from the declarations, but every scalar is cleared before the
            // nested objects.
            Lt_NishomStatusMas = 0;

            NumDb_LastPremiaInCaseNotSahir = 0;

            NumDb_LastSalInCaseSahir = 0;

            WasHithashbenutMasOnPizuiimAtTheEndOfTkufaInCaseOfSahir = false;

            Lt_IsRezefPizuim = 0;

            Lt_IsRezefKizva = 0;

            NumDb_NominalAmountInRezefKizva = 0;

            Tkufa.Reset();

            MezahehMaavid.Reset();
        }
		
        public void CopyFrom(T_BH_OneTkufaOfHistoriatTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault source)
		{
            // Clearing first means a null source leaves this object reset when the dereference
            // throws.
            Reset();
            
            Lt_NishomStatusMas = source.Lt_NishomStatusMas;

            NumDb_LastSalInCaseSahir = source.NumDb_LastSalInCaseSahir;

            NumDb_LastPremiaInCaseNotSahir = source.NumDb_LastPremiaInCaseNotSahir;

            WasHithashbenutMasOnPizuiimAtTheEndOfTkufaInCaseOfSahir = source.WasHithashbenutMasOnPizuiimAtTheEndOfTkufaInCaseOfSahir;
            
            Lt_IsRezefPizuim = source.Lt_IsRezefPizuim;

            Lt_IsRezefKizva = source.Lt_IsRezefKizva;

            NumDb_NominalAmountInRezefKizva = source.NumDb_NominalAmountInRezefKizva;
            
            Tkufa.CopyFrom(false, source.Tkufa);

            MezahehMaavid.CopyFrom(source.MezahehMaavid);
		}
    }
}
