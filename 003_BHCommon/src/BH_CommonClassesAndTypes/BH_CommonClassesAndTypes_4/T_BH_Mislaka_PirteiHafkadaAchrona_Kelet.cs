/*
 * Holds the Kelet twin of the PirteiHafkadaAchrona wrapper: one list of PerutPirteiHafkadaAchrona
 * entries in their Kelet form. Reset clears it, and CopyFrom clears it and refills it from another
 * instance.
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
	public class T_BH_Mislaka_PirteiHafkadaAchrona_Kelet : T_One_Mislaka_BaseGenericClass
	{
		/// <summary>
		/// The list instance lives as long as the wrapper; only its contents are cleared or copied.
		/// </summary>
		T_BH_ListOfOne_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet
			m_PerutPirteiHafkadaAchrona = new
			T_BH_ListOfOne_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet();

		public T_BH_ListOfOne_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet
			PerutPirteiHafkadaAchrona { get { return m_PerutPirteiHafkadaAchrona; } }

		#region OneBaseGenericClass

		/// <summary>
		/// Empties the list but keeps the instance, so callers holding it see it become empty.
		/// </summary>
		public override void Reset()
		{
			PerutPirteiHafkadaAchrona.Clear();
		}

		public void CopyFrom(T_BH_Mislaka_PirteiHafkadaAchrona_Kelet source)
		{
			// Clearing first means the copy starts from an empty list instead of building on
			// entries already present.
			Reset();

			this.PerutPirteiHafkadaAchrona.CopyFrom(source.PerutPirteiHafkadaAchrona);
		}
		#endregion // OneBaseGenericClass 

	} // class T_BH_Mislaka_PirteiHafkadaAchrona_Kelet
	#endregion IMPLEMENTATION 
} // namespace BH_CommonClassesAndTypes_4
