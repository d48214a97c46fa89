/*
 * Wraps one list of Mislaka itrot entries and exposes three totals computed by that list. Each Get
 * method passes its arguments straight to the list method of the same name and returns the list's
 * double unchanged. Nothing is cached or filtered here, so each call recomputes in the list. Reset
 * clears the list, and CopyFrom clears it and then copies the source list into it.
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
	public class T_BH_Mislaka_BlockItrot_InPirteiTaktziv : T_One_Mislaka_BaseGenericClass
	{
		T_BH_ListOfOne_Mislaka_Itrot_InPirteiTaktziv m_Yitrot =
			new T_BH_ListOfOne_Mislaka_Itrot_InPirteiTaktziv();

		public T_BH_ListOfOne_Mislaka_Itrot_InPirteiTaktziv Yitrot { get { return m_Yitrot; } }

		/// <summary>
		/// The counter is handed through by reference, so whatever the list writes into it is what
		/// the caller sees. This wrapper neither initialises nor reads it.
		/// </summary>
		public double Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_KOD_SUG_HAFRASHA(bool getFromPidion,
			Tlt_Mislaka_KOD_SUG_HAFRASHA data_Lt_KOD_SUG_HAFRASHA,
			ref int ref_TotalNumberOfNonZeroItems)
		{
			double retValue = m_Yitrot.Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_KOD_SUG_HAFRASHA(getFromPidion, data_Lt_KOD_SUG_HAFRASHA, ref ref_TotalNumberOfNonZeroItems);
			return retValue;
		}

		/// <summary>
		/// Uses the same pass-through as the method above, without the getFromPidion switch.
		/// </summary>
		public double Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_REKIV_ITRA_LETKUFA(
			Tlt_Mislaka_KOD_SUG_HAFRASHA data_Lt_REKIV_ITRA_LETKUFA,
			ref int ref_TotalNumberOfNonZeroItems)
		{
			double retValue = m_Yitrot.Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_REKIV_ITRA_LETKUFA(data_Lt_REKIV_ITRA_LETKUFA, ref ref_TotalNumberOfNonZeroItems);
			return retValue;
		}

		/// <summary>
		/// Returns the list's result directly; no arguments are needed because the period limit is
		/// fixed inside the list method.
		/// </summary>
		public double GetPizuiimUnderRezefKizva_FromPeriodUntil_31_12_1999()
		{
			double retValue = m_Yitrot.GetPizuiimUnderRezefKizva_FromPeriodUntil_31_12_1999();
			return retValue;
		}

		#region OneBaseGenericClass

		public override void Reset()
		{
			Yitrot.Clear();
		}

		public void CopyFrom(T_BH_Mislaka_BlockItrot_InPirteiTaktziv source)
		{
			// Clearing first means the copy starts from an empty list.
			Reset();

			this.Yitrot.CopyFrom(source.Yitrot);
		}
		#endregion // OneBaseGenericClass 

	} // class T_BH_Mislaka_BlockItrot_InPirteiTaktziv
} // namespace BH_CommonClassesAndTypes_4
