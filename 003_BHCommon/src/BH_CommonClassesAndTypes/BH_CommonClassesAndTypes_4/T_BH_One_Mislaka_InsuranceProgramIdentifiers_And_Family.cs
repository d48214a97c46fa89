/*
 * Identifies one Mislaka insurance program with its family, a long product code, a program name
 * and a NispahKizva choice, together with four nested Specific detail objects. Reset sets the
 * enums to Null, the code to 0 and the name to string.Empty, then resets all four nested objects.
 * CopyFrom overwrites the four scalar fields and then copies each nested object from source.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
	public class T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family : T_OneBaseGenericClass
	{
		/// <summary>
		/// All four nested objects are created with the instance and kept for its lifetime; Reset
		/// and CopyFrom work on them in place.
		/// </summary>
		T_BH_SpecificAddditinalGeneralProgramKayam_Klasi m_SpecificKlasi = new
			T_BH_SpecificAddditinalGeneralProgramKayam_Klasi();
		T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif m_SpecificAdif = new
			T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
		T_BH_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile
			m_SpecificPelvovexProfile = new
			T_BH_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile();
		T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL m_SpecificUL = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL();

		public TLt_BH_KupatGemelInsurancePensia_Family Lt_Family;
		public long NumLong_Mislaka_KodMutzzar;
		public string S_ProgName;
		public Tlt_BH_MeoravTrom1991_NispahKizva Lt_NispahKizva_InCaseOfMeorav;
		public T_BH_SpecificAddditinalGeneralProgramKayam_Klasi SpecificKlasi { get { return m_SpecificKlasi; } }
		public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif SpecificAdif { get { return m_SpecificAdif; } }
		public T_BH_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile SpecificPelvovexProfile { get { return m_SpecificPelvovexProfile; } }
		public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL SpecificUL { get { return m_SpecificUL; } }

		#region OneBaseGenericClass

		public override void Reset()
		{
			Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Null;
			NumLong_Mislaka_KodMutzzar = 0;
			// Empty string rather than null, so a reset object yields a usable S_ProgName.
			S_ProgName = string.Empty;
			Lt_NispahKizva_InCaseOfMeorav = Tlt_BH_MeoravTrom1991_NispahKizva.Null;

			SpecificKlasi.Reset();
			SpecificAdif.Reset();
			SpecificPelvovexProfile.Reset();
			SpecificUL.Reset();
		}

		/// <summary>
		/// Unlike the other CopyFrom methods here, this one does not call Reset first. Each of the
		/// four scalar fields is assigned, and what remains in the nested objects depends on their
		/// own CopyFrom.
		/// </summary>
		public void CopyFrom(T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family source)
		{
			this.Lt_Family = source.Lt_Family;
			this.NumLong_Mislaka_KodMutzzar = source.NumLong_Mislaka_KodMutzzar;
			this.S_ProgName = source.S_ProgName;
			this.Lt_NispahKizva_InCaseOfMeorav = source.Lt_NispahKizva_InCaseOfMeorav;

			// The nested copies run after the scalar fields. Source must not be null.
			SpecificKlasi.CopyFrom(source.SpecificKlasi);
			SpecificAdif.CopyFrom(source.SpecificAdif);
			SpecificPelvovexProfile.CopyFrom(source.SpecificPelvovexProfile);
			SpecificUL.CopyFrom(source.SpecificUL);
		}
		#endregion // OneBaseGenericClass
	} // class T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family :
} // namespace BH_CommonClassesAndTypes_4
