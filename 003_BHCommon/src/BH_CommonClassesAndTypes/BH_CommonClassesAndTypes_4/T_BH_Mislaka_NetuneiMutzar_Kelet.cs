/*
 * Holds the Kelet counterpart of the NetuneiMutzar record: the same six fields, with Lt_SUG_MUTZAR
 * held as an int instead of an enum, plus the Kelet YeshutMaasik list and YeshutLakoach object.
 * Reset zeroes the numbers, sets both strings to string.Empty, empties the list and resets the
 * nested object. CopyFrom does the same first and then copies each field and nested part from
 * source.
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
	#region IMPLEMENTATION
	public class T_BH_Mislaka_NetuneiMutzar_Kelet : T_One_Mislaka_BaseGenericClass
	{
		/// <summary>
		/// Created with the record and never reassigned, so references from the getters stay valid
		/// across Reset and CopyFrom.
		/// </summary>
		T_BH_ListOfOne_Mislaka_YeshutMaasik_Kelet m_YeshutMaasik = new T_BH_ListOfOne_Mislaka_YeshutMaasik_Kelet();
		T_BH_Mislaka_YeshutLakoach_Kelet m_YeshutLakoach = new
			T_BH_Mislaka_YeshutLakoach_Kelet();

		public int NumInt_KOD_MEZAHE_YATZRAN;
		public string S_KOD_MEZAHE_METAFEL;
		public int Lt_SUG_MUTZAR;
		public string S_MISPAR_MISLAKA;
		public int Lt_STATUS_RESHOMA;
		public int NumInt_MISPAR_SHORA;

		public T_BH_ListOfOne_Mislaka_YeshutMaasik_Kelet YeshutMaasik { get { return m_YeshutMaasik; } }
		public T_BH_Mislaka_YeshutLakoach_Kelet YeshutLakoach { get { return m_YeshutLakoach; } }

		#region OneBaseGenericClass

		public override void Reset()
		{
			NumInt_KOD_MEZAHE_YATZRAN = 0;
			S_KOD_MEZAHE_METAFEL = string.Empty;
			// 0 is the reset value for this code. Nothing here checks that a stored value is a
			// known code.
			Lt_SUG_MUTZAR = 0;
			S_MISPAR_MISLAKA = string.Empty;
			Lt_STATUS_RESHOMA = 0;
			NumInt_MISPAR_SHORA = 0;

			YeshutMaasik.Clear();
			YeshutLakoach.Reset();
		}

		public void CopyFrom(T_BH_Mislaka_NetuneiMutzar_Kelet source)
		{
			// Clearing first means YeshutMaasik starts empty before the source list is copied, and
			// the nested object starts from its reset state.
			Reset();

			this.NumInt_KOD_MEZAHE_YATZRAN = source.NumInt_KOD_MEZAHE_YATZRAN;
			this.S_KOD_MEZAHE_METAFEL = source.S_KOD_MEZAHE_METAFEL;
			this.Lt_SUG_MUTZAR = source.Lt_SUG_MUTZAR;
			this.S_MISPAR_MISLAKA = source.S_MISPAR_MISLAKA;
			this.Lt_STATUS_RESHOMA = source.Lt_STATUS_RESHOMA;
			this.NumInt_MISPAR_SHORA = source.NumInt_MISPAR_SHORA;
			this.YeshutMaasik.CopyFrom(source.YeshutMaasik);
			this.YeshutLakoach.CopyFrom(source.YeshutLakoach);
		}
		#endregion // OneBaseGenericClass 

	} // class T_BH_Mislaka_NetuneiMutzar_Kelet
	#endregion // IMPLEMENTATION 
} // namespace BH_CommonClassesAndTypes_4
