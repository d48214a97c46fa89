/*
 * Holds one Mislaka NetuneiMutzar record: six scalar fields plus a list of YeshutMaasik entries
 * and one YeshutLakoach object. Reset puts the numbers to 0, the strings to string.Empty and
 * Lt_SUG_MUTZAR to Null, empties the list and resets the nested object. CopyFrom resets, then
 * copies every field and both nested parts, so the target matches source field for field.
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
	public class T_BH_Mislaka_NetuneiMutzar : T_One_Mislaka_BaseGenericClass
	{
		/// <summary>
		/// Both nested parts are created with the record and are only changed in place by Reset and
		/// CopyFrom.
		/// </summary>
		T_BH_ListOfOne_Mislaka_YeshutMaasik m_YeshutMaasik = new T_BH_ListOfOne_Mislaka_YeshutMaasik();
		T_BH_Mislaka_YeshutLakoach m_YeshutLakoach = new
			T_BH_Mislaka_YeshutLakoach();

		public int NumInt_KOD_MEZAHE_YATZRAN;
		public string S_KOD_MEZAHE_METAFEL;
		public Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR Lt_SUG_MUTZAR;
		public string S_MISPAR_MISLAKA;
		public int Lt_STATUS_RESHOMA;
		public int NumInt_MISPAR_SHORA;

		public T_BH_ListOfOne_Mislaka_YeshutMaasik YeshutMaasik { get { return m_YeshutMaasik; } }
		public T_BH_Mislaka_YeshutLakoach YeshutLakoach { get { return m_YeshutLakoach; } }

		#region OneBaseGenericClass

		public override void Reset()
		{
			NumInt_KOD_MEZAHE_YATZRAN = 0;
			// Strings reset to string.Empty rather than null, so code reading a reset record can
			// call string members without a null check.
			S_KOD_MEZAHE_METAFEL = string.Empty;
			Lt_SUG_MUTZAR = Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Null;
			S_MISPAR_MISLAKA = string.Empty;
			Lt_STATUS_RESHOMA = 0;
			NumInt_MISPAR_SHORA = 0;

			YeshutMaasik.Clear();
			YeshutLakoach.Reset();
		}

		public void CopyFrom(T_BH_Mislaka_NetuneiMutzar source)
		{
			// Resets first so the list is emptied before the source list is copied in.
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
	} // class T_BH_Mislaka_NetuneiMutzar
} // namespace BH_CommonClassesAndTypes_4
