/*
 * Converts four kinds of record between their Pelet form and their other form, in both directions:
 * pie graphs, inheritance totals, rezerva totals and miscellaneous totals. Each method overwrites
 * a destination object that the caller supplies. It copies the scalar fields, copies one nested
 * member through that member's CopyFrom, then rebuilds the destination list element by element to
 * match the source list. Converting each element is left to BH_CommonPeletUnit_1: pie graph
 * sectors use the sector converters there, while the inheritance, rezerva and miscellaneous lists
 * share one source-element converter pair. The class keeps no state, and each call touches only
 * its two arguments.
 */
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_2_ForNameSpace
{
	/// <summary>
	/// The methods come in mirrored pairs, so a round trip through both methods of a pair loses any
	/// field that only one direction copies.
	/// </summary>
	public static class BH_CommonPeletUnit_2
	{
		// ------------------------------------
		public static void P_BH_Put_T_BH_Pelet_PieGraph_Into_T_BH_Pelet_PieGraph_Pelet(
			T_BH_Pelet_PieGraph               bH_CommonPeletUnit_1_PieGraph,
			T_BH_Pelet_PieGraph_Pelet         ref_bH_CommonPeletUnit_1_PieGraph_Pelet)
		{
			// ========= UNIT V V V ========
			ref_bH_CommonPeletUnit_1_PieGraph_Pelet.Lt_IsFooter = bH_CommonPeletUnit_1_PieGraph.Lt_IsFooter;
			// The destination parameters are not declared ref; the caller's object is changed
			// through its reference, so it and its Footer and Data members must already exist
			// before the call.
			ref_bH_CommonPeletUnit_1_PieGraph_Pelet.S_LeshonitHeaderInCaseRequired = bH_CommonPeletUnit_1_PieGraph.S_LeshonitHeaderInCaseRequired;
			ref_bH_CommonPeletUnit_1_PieGraph_Pelet.S_TavlaHeader = bH_CommonPeletUnit_1_PieGraph.S_TavlaHeader;
			// Lt_Show is the only scalar here that goes through a helper instead of a plain
			// assignment. The reverse method uses F_BH_Get_Tlt_BH_Bool, so the two helpers must
			// stay inverses for Lt_Show to survive a round trip.
			ref_bH_CommonPeletUnit_1_PieGraph_Pelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonPeletUnit_1_PieGraph.Lt_Show);
			// CopyFrom is called on the destination's existing Footer, so the destination keeps
			// its own Footer reference and the source's Footer is not assigned into it.
			ref_bH_CommonPeletUnit_1_PieGraph_Pelet.Footer.CopyFrom(bH_CommonPeletUnit_1_PieGraph.Footer);
			// Clearing first makes the destination end with exactly as many sectors as the source.
			// Without it, leftover sectors would keep their positions, and the loop, which writes
			// into index i, would convert into those old entries.
			ref_bH_CommonPeletUnit_1_PieGraph_Pelet.Data.Clear();
			// Using <= with Count - 1 is the same as < Count. Example: three source sectors give
			// indices 0, 1 and 2 and three destination sectors; an empty source gives a bound of
			// -1, so the body never runs and Data stays empty.
			for (int 	bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_1_PieGraph_Data = 0;
				bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_1_PieGraph_Data <= 
				bH_CommonPeletUnit_1_PieGraph.Data.Count - 1;
				bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_1_PieGraph_Data++)
			{
				// A slot is added before converting into it, because the converter below writes
				// into an existing element at the same index rather than adding one itself.
				ref_bH_CommonPeletUnit_1_PieGraph_Pelet.Data.AddOne();
				// This method handles only the graph-level fields and the shape of the list; the
				// fields of each sector are set by this converter.
				BH_CommonPeletUnit_1.P_BH_Put_T_BH_Pelet_OnePieGraphSector_Into_T_BH_Pelet_OnePieGraphSector_Pelet(
					bH_CommonPeletUnit_1_PieGraph.Data[bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_1_PieGraph_Data],
					ref_bH_CommonPeletUnit_1_PieGraph_Pelet.Data[bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_1_PieGraph_Data]);
			}
			// ========= UNIT A A A ========
		}
		
		// ------------------------------------
		public static void P_BH_Put_T_BH_Pelet_PieGraph_Pelet_Into_T_BH_Pelet_PieGraph(
			T_BH_Pelet_PieGraph_Pelet         bH_CommonPeletUnit_1_PieGraph_Pelet,
			T_BH_Pelet_PieGraph               ref_bH_CommonPeletUnit_1_PieGraph)
		{
			// ========= UNIT V V V ========
			ref_bH_CommonPeletUnit_1_PieGraph.Lt_IsFooter = bH_CommonPeletUnit_1_PieGraph_Pelet.Lt_IsFooter;
			ref_bH_CommonPeletUnit_1_PieGraph.S_LeshonitHeaderInCaseRequired = bH_CommonPeletUnit_1_PieGraph_Pelet.S_LeshonitHeaderInCaseRequired;
			ref_bH_CommonPeletUnit_1_PieGraph.S_TavlaHeader = bH_CommonPeletUnit_1_PieGraph_Pelet.S_TavlaHeader;
			// This is the reverse of the helper used when filling the Pelet form, turning the
			// Pelet's Lt_Show back into the other type's form.
			ref_bH_CommonPeletUnit_1_PieGraph.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonPeletUnit_1_PieGraph_Pelet.Lt_Show);
			ref_bH_CommonPeletUnit_1_PieGraph.Footer.CopyFrom(bH_CommonPeletUnit_1_PieGraph_Pelet.Footer);
			// The order is the same clear-then-rebuild as in the forward method, here sizing Data
			// to the Pelet's sector count.
			ref_bH_CommonPeletUnit_1_PieGraph.Data.Clear();
			for (int 	bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_1_PieGraph_Pelet_Data = 0;
				bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_1_PieGraph_Pelet_Data <= 
				bH_CommonPeletUnit_1_PieGraph_Pelet.Data.Count - 1;
				bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_1_PieGraph_Pelet_Data++)
			{
				ref_bH_CommonPeletUnit_1_PieGraph.Data.AddOne();
				// This uses the sector converter for the opposite direction from the one in the
				// forward method.
				BH_CommonPeletUnit_1.P_BH_Put_T_BH_Pelet_OnePieGraphSector_Pelet_Into_T_BH_Pelet_OnePieGraphSector(
					bH_CommonPeletUnit_1_PieGraph_Pelet.Data[bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_1_PieGraph_Pelet_Data],
					ref_bH_CommonPeletUnit_1_PieGraph.Data[bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_1_PieGraph_Pelet_Data]);
			}
			// ========= UNIT A A A ========
		}
		
		// ------------------------------------
		public static void P_BH_Put_T_BH_Inheritance_Pelet_Into_T_BH_Inheritance_ForPelet(
			T_BH_Pelet_Inheritance            bH_CommonPeletUnit_2_Inheritance_Pelet,
			T_BH_Inheritance_ForPelet         ref_bH_CommonPeletUnit_2_Inheritance)
		{
			// ========= UNIT V V V ========
			ref_bH_CommonPeletUnit_2_Inheritance.NumDb_Total = bH_CommonPeletUnit_2_Inheritance_Pelet.NumDb_Total;
			// The inheritance, rezerva and miscellaneous conversions share one shape: a numeric
			// total, a text field, a nested details object copied with CopyFrom, and an Aux_ list
			// rebuilt through the shared source-element converter.
			ref_bH_CommonPeletUnit_2_Inheritance.S_Total = bH_CommonPeletUnit_2_Inheritance_Pelet.S_Total;
			// SourcesDetailsToPelet is filled in place in the destination's existing member, so
			// that member must not be null.
			ref_bH_CommonPeletUnit_2_Inheritance.SourcesDetailsToPelet.CopyFrom(bH_CommonPeletUnit_2_Inheritance_Pelet.SourcesDetailsToPelet);
			// Emptying the list first makes its final length equal the source's, and an empty
			// source leaves it empty.
			ref_bH_CommonPeletUnit_2_Inheritance.Aux_SourcesDetails.Clear();
			for (int 	bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Inheritance_Pelet_Aux_SourcesDetails = 0;
				bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Inheritance_Pelet_Aux_SourcesDetails <= 
				bH_CommonPeletUnit_2_Inheritance_Pelet.Aux_SourcesDetails.Count - 1;
				bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Inheritance_Pelet_Aux_SourcesDetails++)
			{
				ref_bH_CommonPeletUnit_2_Inheritance.Aux_SourcesDetails.AddOne();
				// Inheritance, rezerva and miscellaneous all use this same element converter, so a
				// change to it in BH_CommonPeletUnit_1 affects all three.
				BH_CommonPeletUnit_1.P_BH_Put_T_BH_One_Inheritance_Rezerva_Miscellaneous_Source_Pelet_Into_T_BH_One_Inheritance_Rezerva_Miscellaneous_Source(
					bH_CommonPeletUnit_2_Inheritance_Pelet.Aux_SourcesDetails[bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Inheritance_Pelet_Aux_SourcesDetails],
					ref_bH_CommonPeletUnit_2_Inheritance.Aux_SourcesDetails[bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Inheritance_Pelet_Aux_SourcesDetails]);
			}
			// ========= UNIT A A A ========
		}
		
		// ------------------------------------
		public static void P_BH_Put_T_BH_Inheritance_ForPelet_Into_T_BH_Inheritance_Pelet(
			T_BH_Inheritance_ForPelet         bH_CommonPeletUnit_2_Inheritance,
			T_BH_Pelet_Inheritance            ref_bH_CommonPeletUnit_2_Inheritance_Pelet)
		{
			// ========= UNIT V V V ========
			ref_bH_CommonPeletUnit_2_Inheritance_Pelet.NumDb_Total = bH_CommonPeletUnit_2_Inheritance.NumDb_Total;
			ref_bH_CommonPeletUnit_2_Inheritance_Pelet.S_Total = bH_CommonPeletUnit_2_Inheritance.S_Total;
			// This mirrors the Pelet-to-ForPelet inheritance copy, handling the nested details and
			// the list the same way and in the same order.
			ref_bH_CommonPeletUnit_2_Inheritance_Pelet.SourcesDetailsToPelet.CopyFrom(bH_CommonPeletUnit_2_Inheritance.SourcesDetailsToPelet);
			ref_bH_CommonPeletUnit_2_Inheritance_Pelet.Aux_SourcesDetails.Clear();
			for (int 	bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Inheritance_Aux_SourcesDetails = 0;
				bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Inheritance_Aux_SourcesDetails <= 
				bH_CommonPeletUnit_2_Inheritance.Aux_SourcesDetails.Count - 1;
				bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Inheritance_Aux_SourcesDetails++)
			{
				ref_bH_CommonPeletUnit_2_Inheritance_Pelet.Aux_SourcesDetails.AddOne();
				// This is the opposite direction of the shared element converter, writing into the
				// newly added Pelet element.
				BH_CommonPeletUnit_1.P_BH_Put_T_BH_One_Inheritance_Rezerva_Miscellaneous_Source_Into_T_BH_One_Inheritance_Rezerva_Miscellaneous_Source_Pelet(
					bH_CommonPeletUnit_2_Inheritance.Aux_SourcesDetails[bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Inheritance_Aux_SourcesDetails],
					ref_bH_CommonPeletUnit_2_Inheritance_Pelet.Aux_SourcesDetails[bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Inheritance_Aux_SourcesDetails]);
			}
			// ========= UNIT A A A ========
		}
		
		// ------------------------------------
		public static void P_BH_Put_T_BH_Rezerva_Pelet_Into_T_BH_Rezerva_ForPelet(
			T_BH_Pelet_Rezerva                bH_CommonPeletUnit_2_Rezerva_Pelet,
			T_BH_Rezerva_ForPelet             ref_bH_CommonPeletUnit_2_Rezerva)
		{
			// ========= UNIT V V V ========
			ref_bH_CommonPeletUnit_2_Rezerva.NumDb_Total = bH_CommonPeletUnit_2_Rezerva_Pelet.NumDb_Total;
			// Rezerva copies the same members as inheritance, through the same converter; only the
			// parameter types differ.
			ref_bH_CommonPeletUnit_2_Rezerva.S_Total = bH_CommonPeletUnit_2_Rezerva_Pelet.S_Total;
			ref_bH_CommonPeletUnit_2_Rezerva.SourcesDetailsToPelet.CopyFrom(bH_CommonPeletUnit_2_Rezerva_Pelet.SourcesDetailsToPelet);
			ref_bH_CommonPeletUnit_2_Rezerva.Aux_SourcesDetails.Clear();
			for (int 	bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Rezerva_Pelet_Aux_SourcesDetails = 0;
				bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Rezerva_Pelet_Aux_SourcesDetails <= 
				bH_CommonPeletUnit_2_Rezerva_Pelet.Aux_SourcesDetails.Count - 1;
				bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Rezerva_Pelet_Aux_SourcesDetails++)
			{
				ref_bH_CommonPeletUnit_2_Rezerva.Aux_SourcesDetails.AddOne();
				BH_CommonPeletUnit_1.P_BH_Put_T_BH_One_Inheritance_Rezerva_Miscellaneous_Source_Pelet_Into_T_BH_One_Inheritance_Rezerva_Miscellaneous_Source(
					bH_CommonPeletUnit_2_Rezerva_Pelet.Aux_SourcesDetails[bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Rezerva_Pelet_Aux_SourcesDetails],
					ref_bH_CommonPeletUnit_2_Rezerva.Aux_SourcesDetails[bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Rezerva_Pelet_Aux_SourcesDetails]);
			}
			// ========= UNIT A A A ========
		}
		
		// ------------------------------------
		public static void P_BH_Put_T_BH_Rezerva_ForPelet_Into_T_BH_Rezerva_Pelet(
			T_BH_Rezerva_ForPelet             bH_CommonPeletUnit_2_Rezerva,
			T_BH_Pelet_Rezerva                ref_bH_CommonPeletUnit_2_Rezerva_Pelet)
		{
			// ========= UNIT V V V ========
			ref_bH_CommonPeletUnit_2_Rezerva_Pelet.NumDb_Total = bH_CommonPeletUnit_2_Rezerva.NumDb_Total;
			ref_bH_CommonPeletUnit_2_Rezerva_Pelet.S_Total = bH_CommonPeletUnit_2_Rezerva.S_Total;
			// The nested details are copied in place, so the destination Pelet's
			// SourcesDetailsToPelet must already exist.
			ref_bH_CommonPeletUnit_2_Rezerva_Pelet.SourcesDetailsToPelet.CopyFrom(bH_CommonPeletUnit_2_Rezerva.SourcesDetailsToPelet);
			ref_bH_CommonPeletUnit_2_Rezerva_Pelet.Aux_SourcesDetails.Clear();
			for (int 	bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Rezerva_Aux_SourcesDetails = 0;
				bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Rezerva_Aux_SourcesDetails <= 
				bH_CommonPeletUnit_2_Rezerva.Aux_SourcesDetails.Count - 1;
				bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Rezerva_Aux_SourcesDetails++)
			{
				ref_bH_CommonPeletUnit_2_Rezerva_Pelet.Aux_SourcesDetails.AddOne();
				// This is the same ForPelet-to-Pelet element converter that the inheritance method
				// uses.
				BH_CommonPeletUnit_1.P_BH_Put_T_BH_One_Inheritance_Rezerva_Miscellaneous_Source_Into_T_BH_One_Inheritance_Rezerva_Miscellaneous_Source_Pelet(
					bH_CommonPeletUnit_2_Rezerva.Aux_SourcesDetails[bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Rezerva_Aux_SourcesDetails],
					ref_bH_CommonPeletUnit_2_Rezerva_Pelet.Aux_SourcesDetails[bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Rezerva_Aux_SourcesDetails]);
			}
			// ========= UNIT A A A ========
		}
		
		// ------------------------------------
		public static void P_BH_Put_T_BH_Miscellaneous_Pelet_Into_T_BH_Miscellaneous_ForPelet(
			T_BH_Pelet_Miscellaneous          bH_CommonPeletUnit_2_Miscellaneous_Pelet,
			T_BH_Miscellaneous_ForPelet       ref_bH_CommonPeletUnit_2_Miscellaneous)
		{
			// ========= UNIT V V V ========
			ref_bH_CommonPeletUnit_2_Miscellaneous.NumDb_Total = bH_CommonPeletUnit_2_Miscellaneous_Pelet.NumDb_Total;
			// Miscellaneous has S_SpecialUseOfSorces where the other two have S_Total, and its
			// nested members are SpecialUseOfSorces_DetailsToPelet and
			// Aux_SpecialUseOfSorces_Details; otherwise the rebuild is identical.
			ref_bH_CommonPeletUnit_2_Miscellaneous.S_SpecialUseOfSorces = bH_CommonPeletUnit_2_Miscellaneous_Pelet.S_SpecialUseOfSorces;
			ref_bH_CommonPeletUnit_2_Miscellaneous.SpecialUseOfSorces_DetailsToPelet.CopyFrom(bH_CommonPeletUnit_2_Miscellaneous_Pelet.SpecialUseOfSorces_DetailsToPelet);
			ref_bH_CommonPeletUnit_2_Miscellaneous.Aux_SpecialUseOfSorces_Details.Clear();
			for (int 	bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Miscellaneous_Pelet_Aux_SpecialUseOfSorces_Details = 0;
				bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Miscellaneous_Pelet_Aux_SpecialUseOfSorces_Details <= 
				bH_CommonPeletUnit_2_Miscellaneous_Pelet.Aux_SpecialUseOfSorces_Details.Count - 1;
				bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Miscellaneous_Pelet_Aux_SpecialUseOfSorces_Details++)
			{
				ref_bH_CommonPeletUnit_2_Miscellaneous.Aux_SpecialUseOfSorces_Details.AddOne();
				// The element type is shared with inheritance and rezerva, so the same
				// BH_CommonPeletUnit_1 converter applies.
				BH_CommonPeletUnit_1.P_BH_Put_T_BH_One_Inheritance_Rezerva_Miscellaneous_Source_Pelet_Into_T_BH_One_Inheritance_Rezerva_Miscellaneous_Source(
					bH_CommonPeletUnit_2_Miscellaneous_Pelet.Aux_SpecialUseOfSorces_Details[bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Miscellaneous_Pelet_Aux_SpecialUseOfSorces_Details],
					ref_bH_CommonPeletUnit_2_Miscellaneous.Aux_SpecialUseOfSorces_Details[bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Miscellaneous_Pelet_Aux_SpecialUseOfSorces_Details]);
			}
			// ========= UNIT A A A ========
		}
		
		// ------------------------------------
		public static void P_BH_Put_T_BH_Miscellaneous_ForPelet_Into_T_BH_Miscellaneous_Pelet(
			T_BH_Miscellaneous_ForPelet       bH_CommonPeletUnit_2_Miscellaneous,
			T_BH_Pelet_Miscellaneous          ref_bH_CommonPeletUnit_2_Miscellaneous_Pelet)
		{
			// ========= UNIT V V V ========
			ref_bH_CommonPeletUnit_2_Miscellaneous_Pelet.NumDb_Total = bH_CommonPeletUnit_2_Miscellaneous.NumDb_Total;
			ref_bH_CommonPeletUnit_2_Miscellaneous_Pelet.S_SpecialUseOfSorces = bH_CommonPeletUnit_2_Miscellaneous.S_SpecialUseOfSorces;
			ref_bH_CommonPeletUnit_2_Miscellaneous_Pelet.SpecialUseOfSorces_DetailsToPelet.CopyFrom(bH_CommonPeletUnit_2_Miscellaneous.SpecialUseOfSorces_DetailsToPelet);
			// As in every method here, the list is cleared before the loop, so after the call the
			// destination list has the same length as the source list.
			ref_bH_CommonPeletUnit_2_Miscellaneous_Pelet.Aux_SpecialUseOfSorces_Details.Clear();
			for (int 	bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Miscellaneous_Aux_SpecialUseOfSorces_Details = 0;
				bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Miscellaneous_Aux_SpecialUseOfSorces_Details <= 
				bH_CommonPeletUnit_2_Miscellaneous.Aux_SpecialUseOfSorces_Details.Count - 1;
				bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Miscellaneous_Aux_SpecialUseOfSorces_Details++)
			{
				ref_bH_CommonPeletUnit_2_Miscellaneous_Pelet.Aux_SpecialUseOfSorces_Details.AddOne();
				// This converts each source element into the Pelet slot that was just added at the
				// same index.
				BH_CommonPeletUnit_1.P_BH_Put_T_BH_One_Inheritance_Rezerva_Miscellaneous_Source_Into_T_BH_One_Inheritance_Rezerva_Miscellaneous_Source_Pelet(
					bH_CommonPeletUnit_2_Miscellaneous.Aux_SpecialUseOfSorces_Details[bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Miscellaneous_Aux_SpecialUseOfSorces_Details],
					ref_bH_CommonPeletUnit_2_Miscellaneous_Pelet.Aux_SpecialUseOfSorces_Details[bH_CommonPeletUnit_2_Ind_bH_CommonPeletUnit_2_Miscellaneous_Aux_SpecialUseOfSorces_Details]);
			}
			// ========= UNIT A A A ========
		}
	}
}
