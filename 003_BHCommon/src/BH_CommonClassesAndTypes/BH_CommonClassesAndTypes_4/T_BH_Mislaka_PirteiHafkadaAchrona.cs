/*
 * Wraps a single list of PerutPirteiHafkadaAchrona entries for one Mislaka record and adds no
 * fields of its own. Reset empties that list. CopyFrom empties it and then copies the source list,
 * keeping the same list instance that PerutPirteiHafkadaAchrona returns.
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
	public class T_BH_Mislaka_PirteiHafkadaAchrona : T_One_Mislaka_BaseGenericClass
	{
		/// <summary>
		/// Created with the object and never reassigned, so a reference taken from the getter stays
		/// tied to this instance across Reset and CopyFrom.
		/// </summary>
		T_BH_ListOfOne_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv
			m_PerutPirteiHafkadaAchrona = new
			T_BH_ListOfOne_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv();

		public T_BH_ListOfOne_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv
			PerutPirteiHafkadaAchrona { get { return m_PerutPirteiHafkadaAchrona; } }

		#region OneBaseGenericClass

		public override void Reset()
		{
			PerutPirteiHafkadaAchrona.Clear();
		}

		public void CopyFrom(T_BH_Mislaka_PirteiHafkadaAchrona source)
		{
			// Source must not be null. The list is already cleared by the time source is read.
			Reset();

			this.PerutPirteiHafkadaAchrona.CopyFrom(source.PerutPirteiHafkadaAchrona);
		}
		#endregion // OneBaseGenericClass

	} // class T_BH_Mislaka_PirteiHafkadaAchrona
} // namespace BH_CommonClassesAndTypes_4
