/*
 * Holds one list of Mislaka itrot entries in their Kelet form and has no totals of its own. Reset
 * empties the list, and CopyFrom empties it before copying the source list in. Yitrot always
 * returns the same list instance.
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
	public class T_BH_Mislaka_BlockItrot_InPirteiTaktziv_Kelet : T_One_Mislaka_BaseGenericClass
	{
		/// <summary>
		/// Created with the object and never replaced; only its contents change.
		/// </summary>
		T_BH_ListOfOne_Mislaka_Itrot_InPirteiTaktziv_Kelet m_Yitrot = new
			T_BH_ListOfOne_Mislaka_Itrot_InPirteiTaktziv_Kelet();

		public T_BH_ListOfOne_Mislaka_Itrot_InPirteiTaktziv_Kelet Yitrot { get { return m_Yitrot; } }

		#region OneBaseGenericClass

		public override void Reset()
		{
			Yitrot.Clear();
		}

		public void CopyFrom(T_BH_Mislaka_BlockItrot_InPirteiTaktziv_Kelet source)
		{
			// The copy starts from an empty list because Reset clears it first. Source must not be
			// null.
			Reset();

			this.Yitrot.CopyFrom(source.Yitrot);
		}
		#endregion // OneBaseGenericClass 

	} // class T_BH_Mislaka_BlockItrot_InPirteiTaktziv_Kelet
	#endregion IMPLEMENTATION 
} // namespace BH_CommonClassesAndTypes_4
