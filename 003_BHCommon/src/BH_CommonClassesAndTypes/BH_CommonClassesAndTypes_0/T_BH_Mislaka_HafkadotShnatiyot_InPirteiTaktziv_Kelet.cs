/*
 * Holds three double totals for one record on T_One_Mislaka_BaseGenericClass. SetPropertyPriority
 * registers the three fields with the inherited PropertyPriority, Reset sets them to 0.0, and
 * CopyFrom resets this instance and then copies all three from another instance of the same class.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	public class T_BH_Mislaka_HafkadotShnatiyot_InPirteiTaktziv_Kelet : T_One_Mislaka_BaseGenericClass
	{
		public double NumDb_TOTAL_HAFKADOT_OVED_TAGMULIM_SHANA_NOCHECHIT;
		public double NumDb_TOTAL_HAFKADOT_MAAVID_TAGMULIM_SHANA_NOCHECHIT;
		public double NumDb_TOTAL_HAFKADOT_PITZUIM_SHANA_NOCHECHIT;

		#region General
		/// <summary>
		/// All three fields get Order_Without_Values in each of the four slots, and their keys come
		/// from nameof, so the keys follow any rename.
		/// </summary>
		public void SetPropertyPriority()
		{
			PropertyPriority.SetPropertyPriority(nameof(NumDb_TOTAL_HAFKADOT_OVED_TAGMULIM_SHANA_NOCHECHIT),			(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(NumDb_TOTAL_HAFKADOT_MAAVID_TAGMULIM_SHANA_NOCHECHIT),			(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(NumDb_TOTAL_HAFKADOT_PITZUIM_SHANA_NOCHECHIT),					(int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, PropertyPriority);
		}

		public override void Reset()
		{
			NumDb_TOTAL_HAFKADOT_OVED_TAGMULIM_SHANA_NOCHECHIT			= default;
			NumDb_TOTAL_HAFKADOT_MAAVID_TAGMULIM_SHANA_NOCHECHIT		= default;
			NumDb_TOTAL_HAFKADOT_PITZUIM_SHANA_NOCHECHIT				= default;
		}

		/// <summary>
		/// Reset runs first, but all three fields are then overwritten, so the result depends only
		/// on source. A null source throws after this instance has already been zeroed. Doubles are
		/// copied by value, so later edits to source do not reach this instance.
		/// </summary>
		public void CopyFrom(T_BH_Mislaka_HafkadotShnatiyot_InPirteiTaktziv_Kelet source)
		{
			Reset();
			NumDb_TOTAL_HAFKADOT_OVED_TAGMULIM_SHANA_NOCHECHIT		= source.NumDb_TOTAL_HAFKADOT_OVED_TAGMULIM_SHANA_NOCHECHIT;
			NumDb_TOTAL_HAFKADOT_MAAVID_TAGMULIM_SHANA_NOCHECHIT	= source.NumDb_TOTAL_HAFKADOT_MAAVID_TAGMULIM_SHANA_NOCHECHIT;
			NumDb_TOTAL_HAFKADOT_PITZUIM_SHANA_NOCHECHIT			= source.NumDb_TOTAL_HAFKADOT_PITZUIM_SHANA_NOCHECHIT;
		}
		#endregion General
	}
}
