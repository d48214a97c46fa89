/*
 * Three list types over trio items, each adding deep copy, checkbox clearing and linear searches
 * on top of T_BH_List. Every search scans from index 0, stops at the first match and reports
 * 99999999 as the index when nothing matches. In the PtorOptionRequest list, an option's position
 * also serves as its priority: a lower index ranks higher, which
 * Is_1stOption_InHigherPriorityThen_2ndOption relies on.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;




namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1
{
    public class T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio : T_BH_List<T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio>
    {
        public void Reset_Lt_ChkBox_And_Aux_Lt_PtorOptionRequest_GeneralDef_Options()
		{
			// Hands the reset to each item in turn; an empty list does nothing.
			for (int i = 0; i <= this.Count - 1; ++i)
			{
				this[i].Reset_Lt_ChkBox_And_Aux_Lt_PtorOptionRequest_GeneralDef_Options();
			}
		}

        public void CopyFrom(T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio source)
		{
			// Clearing first makes this list an exact copy of source rather than an append; each
			// source item gets a new slot from AddOne, filled by the item's own CopyFrom, so order
			// follows source.
			this.Clear();

			if (source.Count > 0)
			{
				for (int i = 0; i <= source.Count - 1; ++i)
				{
					this.AddOne().CopyFrom(source[i]);
				}
			}
		}

        public bool IsFoundItemWith_Lt_ChkBox_True(ref int ref_FoundIndex)
		{
			bool vt_Result = false;
			// 99999999 is the not-found index the caller sees when false is returned. The
			// !vt_Result loop condition stops at the first checked item, so checkbox values [0, 1,
			// 1] give index 1.
			ref_FoundIndex = 99999999;
			if (this.Count > 0){
				for (int i = 0; i <= this.Count - 1 && !vt_Result; ++i)
				{
					if (this[i].Lt_ChkBox == 1)
					{
						vt_Result = true;
						ref_FoundIndex = i;
					}
				}
			}
			return vt_Result;
		}
        
    }


    public class T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio : T_BH_List<T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio>
    {
        public void CopyFrom(T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio source)
		{
			this.Clear();
			if (source.Count > 0)
			{
				for (int i = 0; i <= source.Count - 1; ++i)
				{
					this.AddOne().CopyFrom(source[i]);
				}
			}
		}

        public void Set_False()
		{
			// Sets every item's checkbox to ItIsFalse, leaving the other fields alone.
			for (int i = 0; i <= this.Count - 1; ++i)
			{
				this[i].Lt_ChkBox = Tlt_BH_Bool.ItIsFalse;
			}
		}

        public bool IsFoundIdenticalOptionItemWithSame_Aux_Lt_PtorOptionRequest(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio data_Item, ref int ref_foundIndex)
		{
			bool vt_Result = false;
			ref_foundIndex = 99999999;
			if (this.Count > 0)
			{
				// Items match on their option value alone; the first match wins, and its index is
				// reported.
				for (int i = 0; i <= this.Count - 1 && !vt_Result; ++i)
				{
					if (this[i].Aux_Lt_PtorOptionRequest_GeneralDef_Options == data_Item.Aux_Lt_PtorOptionRequest_GeneralDef_Options)
					{
						vt_Result = true;
						ref_foundIndex = i;
					}
				}
			}
			return vt_Result;
		}

        /// <summary>
        /// On a match, the first checked item is copied into the passed object, so it must not be
        /// null; with no checked item that object is left unchanged.
        /// </summary>
        public bool IsFoundChkedItem(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio ref_ChkedItem	)
		{
			bool vt_Result = false;
			if (this.Count > 0)
			{
				for (int i = 0; i <= this.Count - 1 && !vt_Result; ++i)
				{
					if (this[i].Lt_ChkBox == Tlt_BH_Bool.ItIsTrue)
					{
						vt_Result = true;
						ref_ChkedItem.CopyFrom(this[i]);
					}
				}
			}
			return vt_Result;
		}

        public int GetIndexOf_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options(Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options data_Aux_Lt_PtorOptionRequest_GeneralDef_Options)
		{
			int vt_Result;
			bool CanStop = false;

			// 99999999 stands for an option that is not in the list.
			vt_Result = 99999999;
			if (this.Count > 0)
			{
				for (int i = 0; i <= this.Count - 1 && !CanStop; ++i)
				{
					if (this[i].Aux_Lt_PtorOptionRequest_GeneralDef_Options == data_Aux_Lt_PtorOptionRequest_GeneralDef_Options)
					{
						CanStop = true;
						vt_Result = i;
					}
				}
			}
			return vt_Result;
		}

        public bool Is_1stOption_InHigherPriorityThen_2ndOption(Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options firstOption, Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options secondOption)
		{
			bool vt_Result;
			// Priority is list position. Example: first option at index 0 and second at index 2
			// gives 0 < 2, so true. An absent option gets 99999999, so any listed option outranks
			// it; two absent options, or the same option twice, give equal indexes and so false.
			int FirstOptionIndex = GetIndexOf_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options(firstOption);
			int Second_OptionIndex = GetIndexOf_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options(secondOption);
			if (FirstOptionIndex < Second_OptionIndex)
			{
				vt_Result = true;
			}
			else
			{
				vt_Result = false;
			}
			return vt_Result;
		}
    }


    public class T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio : T_BH_List<T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio>
    {
        public void CopyFrom(T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio source)
		{

		// Same clear-then-copy pattern as the other lists, keeping source order.
		this.Clear();
		
		if (source.Count > 0)
		{
			for (int i = 0; i <= source.Count - 1; ++i)
			{
				this.AddOne().CopyFrom(source[i]);
			}
		}
		}

        public void Set_Lt_ChkBox_False()
		{
			for (int i = 0; i <= this.Count - 1; ++i)
			{
				// Writes 0 directly, the same value the search below treats as unchecked against
				// 1.
				this[i].Lt_ChkBox = 0;
			}
		}

        public bool IsFoundItemWith_Lt_ChkBox_True(ref int ref_FoundIndex)
		{
			bool vt_Result = false;
			// Same first-match scan and 99999999 sentinel as in the Kelet list above.
			ref_FoundIndex = 99999999;
			if (this.Count > 0)
			{
				for (int i = 0; i <= this.Count - 1 && !vt_Result; ++i)
				{
					if (this[i].Lt_ChkBox == 1)
					{
						vt_Result = true;
						ref_FoundIndex = i;
					}
				}
			}
			return vt_Result;
		}

        public bool IsFoundIdenticalOptionItemWithSame_Aux_Lt_PrisaOptionRequest(T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio data_Item, ref int ref_foundIndex)
		{
			bool vt_Result = false;
			ref_foundIndex = 99999999;
			if (this.Count > 0)
			{
				for (int i = 0; i <= this.Count - 1 && !vt_Result; ++i)
				{
					// Only Aux_Lt_PrisaOptionRequest is compared; the item's other fields play no
					// part in the match.
					if (this[i].Aux_Lt_PrisaOptionRequest == data_Item.Aux_Lt_PrisaOptionRequest)
					{
						vt_Result = true;
						ref_foundIndex = i;
					}
				}
			}
			return vt_Result;
		}
        
    }
}
