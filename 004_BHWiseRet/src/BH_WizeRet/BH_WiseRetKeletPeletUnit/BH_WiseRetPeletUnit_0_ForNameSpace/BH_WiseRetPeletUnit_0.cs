/*
 * Builds report output for prisa details and for the mapping-source tables: every method writes
 * into an object or list the caller passes in, and the class holds no state of its own. The prisa
 * methods copy fixed header-string objects from constant classes and then overwrite chosen fields,
 * some of them by manak type. The table methods either append fixed Hebrew column titles, or use a
 * component enum to pick one sub-object of T_BH_WiseRet_One_MappingSource or
 * T_BH_WiseRet_One_MappingSource_Kizvaot. That sub-object writes its headers or values into a
 * temporary line, which is then added to the caller's list. Header paths call SetHeaders on the
 * sub-object before reading its headers, while value paths read S_Values without that call.
 */
using System;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletConst.BH_CommonKeletPeletConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletConst.BH_WiseRetKeletPeletConst_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_0_ForNameSpace
{
	/// <summary>
	/// Static helper class with no fields. Each call's result depends only on its arguments and the
	/// shared constant objects it copies from, so calls can run in any order.
	/// </summary>
	internal static class BH_WiseRetPeletUnit_0
	{

		//Section 1

		public static void P_BH_WiseRet_Updtae_Pelet_PrisaDetails_LastManakimDetails_Footer(T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails ref_BH_WiseRetKeletUnit_0_LastManakimDetails_Output)
		{
			// Marks the output as having a footer before filling it. Nothing here clears Footer
			// first, so a second call adds a second copy of both groups after the first.
			ref_BH_WiseRetKeletUnit_0_LastManakimDetails_Output.Lt_IsFooter = true;
			// Each group is a fixed Hebrew label followed by the S_DoesPrisaTakePlace string of
			// one specific detail. The pizuiim detail comes first and the hivun detail second.
			ref_BH_WiseRetKeletUnit_0_LastManakimDetails_Output.Footer.AddString("להלן פעילות פריסה בנושא פיצויים : ");
			// The value is taken as-is from Details.Pizuiim_SpecificDetail, so Details and that
			// sub-object must already be filled before this method is called.
			ref_BH_WiseRetKeletUnit_0_LastManakimDetails_Output.Footer.AddString(ref_BH_WiseRetKeletUnit_0_LastManakimDetails_Output.Details.Pizuiim_SpecificDetail.S_DoesPrisaTakePlace);
			// AddOne adds one entry between the pizuiim pair and the hivun pair. No such entry
			// follows the hivun pair.
			ref_BH_WiseRetKeletUnit_0_LastManakimDetails_Output.Footer.AddOne();

			// Second group: the same layout as the first, now reading the hivun specific detail.
			ref_BH_WiseRetKeletUnit_0_LastManakimDetails_Output.Footer.AddString("להלן פעילות פריסה בנושא היוונים : ");
			ref_BH_WiseRetKeletUnit_0_LastManakimDetails_Output.Footer.AddString(ref_BH_WiseRetKeletUnit_0_LastManakimDetails_Output.Details.Hivun_SpecificDetail.S_DoesPrisaTakePlace);
			


			// The caller's object is changed in place, and nothing is returned.
			return;
		}

		//Section 2

		public static void P_BH_WiseRet_Put_PrisaDetails_LastManakimDetails_HeaderStrings_Into_Output(T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_HeaderStrings ref_BH_WiseRetKeletUnit_0_PrisaDetails_LastManakimDetails_HeaderStrings)
		{

			//Variables

			T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_HeaderStrings L_S_WiseRet_PrisaDetails_LastManakimDetails_HeaderStrings_Local = BH_WiseRetKeletPeletConst_1.L_S_WiseRet_PrisaDetails_LastManakimDetails_HeaderStrings;


			//Section 1

			ref_BH_WiseRetKeletUnit_0_PrisaDetails_LastManakimDetails_HeaderStrings.CopyFrom(L_S_WiseRet_PrisaDetails_LastManakimDetails_HeaderStrings_Local);
			// These sub-object copies run after the whole-object copy above, so CombinedDetails
			// and OneManakDetail end up holding the common AnualHahanasaPrusa header strings. If
			// they ran first, the whole-object copy could overwrite them.
			ref_BH_WiseRetKeletUnit_0_PrisaDetails_LastManakimDetails_HeaderStrings.CombinedDetails.AnualHahanasaPrusa.CopyFrom(BH_CommonKeletPeletConst_0.L_S_BH_AnualHahanasaPrusaDetails_OneYearPrisaDetail_HeaderStrings);
			// The same common constant is copied into both sub-objects, so the combined view and
			// the one-manak view show the same annual headers.
			ref_BH_WiseRetKeletUnit_0_PrisaDetails_LastManakimDetails_HeaderStrings.OneManakDetail.AnualHahanasaPrusa.CopyFrom(BH_CommonKeletPeletConst_0.L_S_BH_AnualHahanasaPrusaDetails_OneYearPrisaDetail_HeaderStrings);
			
			//Section x

			return;
		}

		//Section 3

		public static void P_BH_WiseRet_Put_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun_Into_Output(Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetKelet_0_PrisaPreliminaryData_Lt_ManakType, T_BH_WiseRet_pelet_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun ref_BH_WiseRetKelet_0_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun)
		{

			//Variables

			T_BH_WiseRet_pelet_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun L_S_WiseRet_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun_Local = BH_WiseRetKeletPeletConst_1.L_S_WiseRet_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun;


			//Section 1

			ref_BH_WiseRetKelet_0_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun.CopyFrom(L_S_WiseRet_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun_Local);
			// TkufatZvira and AnualHahanasaPrusa are refilled from the common constants after the
			// full copy from the local constant, so these two sub-objects always end with the
			// common strings whatever the manak type.
			ref_BH_WiseRetKelet_0_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun.TkufatZvira.CopyFrom(BH_CommonKeletPeletConst_0.L_S_BH_OneTkufa_Strings);
			// Same pattern as in the header-strings method above: copy the whole object first,
			// then overwrite the shared sub-parts from BH_CommonKeletPeletConst_0.
			ref_BH_WiseRetKelet_0_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun.AnualHahanasaPrusa.CopyFrom(BH_CommonKeletPeletConst_0.L_S_BH_AnualHahanasaPrusaDetails_OneYearPrisaDetail_HeaderStrings);
	
			// The switch only sets strings that differ by manak type. A value not listed here
			// leaves every field exactly as the copies above set it.
			switch(bH_WiseRetKelet_0_PrisaPreliminaryData_Lt_ManakType)
			{
				// The manak case sets three fields: a fixed Hebrew header, plus the date and
				// period headings taken from the _ForManakHayav variants in the same constant
				// object that was copied above.
				case(Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet):
				{
					// The Hebrew header is a literal written here, while the two headings that
					// follow come from the constant class.
					ref_BH_WiseRetKelet_0_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun.S_EachManakOrHivunDetailsHeader = "תיאור פרטי מענק חייב";
					// This overwrites the S_PrisahDate_Or_HivunDate that the CopyFrom above
					// placed, replacing it with the manak-specific string.
					ref_BH_WiseRetKelet_0_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun.S_PrisahDate_Or_HivunDate = BH_WiseRetKeletPeletConst_1.L_S_WiseRet_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun.S_PrisahDate_Or_HivunDate_ForManakHayav;
					ref_BH_WiseRetKelet_0_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun.S_TkufatZvira = BH_WiseRetKeletPeletConst_1.L_S_WiseRet_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun.S_TkufatZvira_ForManakHayav;
					break;
				}
				// The hivun case mirrors the manak case but reads the _ForHivunHayav variants of
				// the date and period headings.
				case(Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HivunKizva):
				{
					// A fixed Hebrew header for the hivun path.
					ref_BH_WiseRetKelet_0_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun.S_EachManakOrHivunDetailsHeader = "תיאור פרטי היוון חייב";
					// This is the hivun-specific date heading, taken from the same constant object
					// as the manak variant.
					ref_BH_WiseRetKelet_0_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun.S_PrisahDate_Or_HivunDate = BH_WiseRetKeletPeletConst_1.L_S_WiseRet_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun.S_PrisahDate_Or_HivunDate_ForHivunHayav;
					ref_BH_WiseRetKelet_0_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun.S_TkufatZvira = BH_WiseRetKeletPeletConst_1.L_S_WiseRet_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun.S_TkufatZvira_ForHivunHayav;
					break;	
				}
				// The last two cases change only S_EachManakOrHivunDetailsHeader, setting it to a
				// fixed Hebrew notice. S_PrisahDate_Or_HivunDate and S_TkufatZvira keep the values
				// copied from the constant.
				case(Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_DmeiPidionHufsha):
				{
					// Only the header text is replaced here, and no date or period heading is set.
					ref_BH_WiseRetKelet_0_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun.S_EachManakOrHivunDetailsHeader = "נושא דמי פדיון חופשה עדיין לא טופל";
					break;	
				}
				// Same treatment as the case above, with a different fixed notice.
				case(Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HefresheiTelnofen):
				{
					// Only the header text is replaced here as well.
					ref_BH_WiseRetKelet_0_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun.S_EachManakOrHivunDetailsHeader = "נושא הפרשי שכר עדיין לא טופל";
					break;
				}
			}

			//Section x

			return;
		}

		//Section 4

		public static void P_BH_WiseRet_Put_ProrOnKizvaot9aHeaders_Into_General_Tavla_Level_1_Headers(
			Tlt_BH_Bool bH_WiseRetPelet_0_IncludePrisa,	T_BH_ListOfOneString ref_CommonPeletUnit_0_General_Tavla_Level_1_Headers)
		{

			//Variables

			Int32 L_I_Index;


			//Section 1

			if(bH_WiseRetPelet_0_IncludePrisa == Tlt_BH_Bool.Lt_True)
			{
				// Each title is added in three steps: AddOne grows the list, Count - 1 then
				// addresses the new last element, and S_Value is set on it. This relies on AddOne
				// appending at the end. For example, a list of 3 items grows to 4 and the title
				// goes to index 3.
				ref_CommonPeletUnit_0_General_Tavla_Level_1_Headers.AddOne();
				// The index is recomputed after every AddOne, because the count changes each time.
				L_I_Index = ref_CommonPeletUnit_0_General_Tavla_Level_1_Headers.Count - 1;
				// When prisa is included, exactly two titles are added: one for the manak and one
				// for the kizva.
				ref_CommonPeletUnit_0_General_Tavla_Level_1_Headers[L_I_Index].S_Value = "פטור על המענק";

				// The second title goes into the element just appended, after the first one.
				ref_CommonPeletUnit_0_General_Tavla_Level_1_Headers.AddOne();
				L_I_Index = ref_CommonPeletUnit_0_General_Tavla_Level_1_Headers.Count - 1;
				ref_CommonPeletUnit_0_General_Tavla_Level_1_Headers[L_I_Index].S_Value = "פטור על הקצבה";
			}
			else
			{
				// Only Lt_True takes the branch above. Any other value of the flag comes here and
				// adds four titles instead of two.
				ref_CommonPeletUnit_0_General_Tavla_Level_1_Headers.AddOne();
				L_I_Index = ref_CommonPeletUnit_0_General_Tavla_Level_1_Headers.Count - 1;
				// A string + char + string concatenation joins the base title and the suffix with
				// one space.
				ref_CommonPeletUnit_0_General_Tavla_Level_1_Headers[L_I_Index].S_Value = "פטור על המענק" + ' ' + "ללא פריסה";

				// The four titles come in a fixed order: manak without prisa, manak with prisa,
				// kizva without prisa, kizva with prisa.
				ref_CommonPeletUnit_0_General_Tavla_Level_1_Headers.AddOne();
				L_I_Index = ref_CommonPeletUnit_0_General_Tavla_Level_1_Headers.Count - 1;
				// The same manak base title, now with the "with prisa" suffix.
				ref_CommonPeletUnit_0_General_Tavla_Level_1_Headers[L_I_Index].S_Value = "פטור על המענק" + ' ' + "כולל פריסה";

				// The kizva pair follows the manak pair, first without prisa.
				ref_CommonPeletUnit_0_General_Tavla_Level_1_Headers.AddOne();
				L_I_Index = ref_CommonPeletUnit_0_General_Tavla_Level_1_Headers.Count - 1;
				// The suffix is joined to the base title in the same way as for the manak pair.
				ref_CommonPeletUnit_0_General_Tavla_Level_1_Headers[L_I_Index].S_Value = "פטור על הקצבה" + ' ' + "ללא פריסה";

				// This is the last of the four titles.
				ref_CommonPeletUnit_0_General_Tavla_Level_1_Headers.AddOne();
				L_I_Index = ref_CommonPeletUnit_0_General_Tavla_Level_1_Headers.Count - 1;
				// The kizva title with prisa closes the group.
				ref_CommonPeletUnit_0_General_Tavla_Level_1_Headers[L_I_Index].S_Value = "פטור על הקצבה" + ' ' + "כולל פריסה";
			}

			// The titles are appended to whatever the list already held, and nothing is removed.
			return;
		}

		/// <summary>
		/// Delegates entirely to the monthly kizva details object, which writes into the lists
		/// according to the table the BelongTo value names. A fresh empty double list is passed and
		/// then dropped, so only the string output reaches the caller.
		/// </summary>
		public static void P_BH_WiseRet_Put_ProrOnKizvaot9aHeaders_Into_General_Tavla_Level_0_Headers_New(
			Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable bH_WiseRetPelet_0_Lt_BelongTo,
			T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura bH_WiseRetPelet_0_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura,
			T_BH_ListOfOneString ref_CommonPeletUnit_0_General_Tavla_Level_0_Headers)
		{

			//Variables

			T_BH_ListOfOneDouble L_T_BH_ListOfOneDouble_None = new T_BH_ListOfOneDouble();


			// The double list exists only so the call has an argument for it. Whatever the call
			// writes there is lost when this method returns.
			bH_WiseRetPelet_0_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura.Put_Data_Into_T_BH_ListOfOneDouble_And_Into_T_BH_ListOfOneString_AccordingTo_BelongTo(
				bH_WiseRetPelet_0_Lt_BelongTo, L_T_BH_ListOfOneDouble_None, ref_CommonPeletUnit_0_General_Tavla_Level_0_Headers);


			// The header list is passed by reference to a class instance, so the caller sees any
			// strings the call added.
			return;
		}


		/// <summary>
		/// Appends one header row to the complex level-0 header table. The component picks a
		/// sub-object of the mapping source, that sub-object's SetHeaders runs, and its headers are
		/// collected into a temporary line, which then becomes a new inner list.
		/// </summary>
		public static void P_BH_WiseRet_Put_T_BH_WiseRet_One_MappingSource_Components_Into_General_Tavla_Level_0_Headers_Complex_SingleSubject(
			Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components bH_WiseRetPelet_0_Component,
			T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData bH_WiseRetPelet_0_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData, T_BH_WiseRet_One_MappingSource bH_WiseRetPelet_0_One_MappingSource,
			T_BH_ListOfOneListOfOneString ref_bH_WiseRetPelet_0_General_Tavla_Level_0_Headers_Complex)
		{


			//Variables

			T_BH_ListOfOneString L_T_BH_ListOfOneString_OnlyLine = new T_BH_ListOfOneString();


			//Section 1

			switch(bH_WiseRetPelet_0_Component)
			{
				// Every case follows the same order, SetHeaders and then Put_Headers, so the
				// headers are set on the sub-object before they are read. There is no default, so
				// a component not listed leaves the temporary line empty.
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Identification):
				{
					// The Identification component maps to the General sub-object.
					bH_WiseRetPelet_0_One_MappingSource.General.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource.General.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Interest):
				{
					// This writes the Interest sub-object's headers into the temporary line, not
					// straight into the table.
					bH_WiseRetPelet_0_One_MappingSource.Interest.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource.Interest.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_DmeiNihulPremia):
				{
					// The same pattern, applied to DmeiNihulPremia.
					bH_WiseRetPelet_0_One_MappingSource.DmeiNihulPremia.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource.DmeiNihulPremia.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Sikun):
				{
					// The same pattern, applied to Sikun.
					bH_WiseRetPelet_0_One_MappingSource.Sikun.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource.Sikun.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_TotalZvira):
				{
					// The same pattern, applied to TotalZvira.
					bH_WiseRetPelet_0_One_MappingSource.TotalZvira.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource.TotalZvira.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraTagmulim):
				{
					// The same pattern, applied to ZviraTagmulim.
					bH_WiseRetPelet_0_One_MappingSource.ZviraTagmulim.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource.ZviraTagmulim.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraPizuiimKodmim_Not_UnderRezefKizva):
				{
					// The same pattern, applied to ZviraPizuiimKodmim_Not_UnderRezefKizva.
					bH_WiseRetPelet_0_One_MappingSource.ZviraPizuiimKodmim_Not_UnderRezefKizva.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource.ZviraPizuiimKodmim_Not_UnderRezefKizva.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraPizuiim_CurrentMaasik_Plus_Rezafim):
				{
					// The same pattern, applied to ZviraPizuiim_CurrentMaasik_Plus_Rezafim.
					bH_WiseRetPelet_0_One_MappingSource.ZviraPizuiim_CurrentMaasik_Plus_Rezafim.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource.ZviraPizuiim_CurrentMaasik_Plus_Rezafim.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_SourcesThatPayOnlyKizva):
				{
					// The same pattern, applied to SourcesThatPayOnlyKizva.
					bH_WiseRetPelet_0_One_MappingSource.SourcesThatPayOnlyKizva.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource.SourcesThatPayOnlyKizva.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_SourcesBenZug):
				{
					// The same pattern, applied to SourcesBenZug.
					bH_WiseRetPelet_0_One_MappingSource.SourcesBenZug.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource.SourcesBenZug.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_OtherSources):
				{
					// The same pattern, applied to OtherSources.
					bH_WiseRetPelet_0_One_MappingSource.OtherSources.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource.OtherSources.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmeiHamaratHonLekizvaAndKizvaot):
				{
					// This is the only case whose SetHeaders takes an argument, and the only place
					// the AuxData parameter is used. For every other component that parameter is
					// ignored.
					bH_WiseRetPelet_0_One_MappingSource.MekadmeiHamaratHonLekizvaAndKizvaot.SetHeaders(bH_WiseRetPelet_0_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData);
					bH_WiseRetPelet_0_One_MappingSource.MekadmeiHamaratHonLekizvaAndKizvaot.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_HivunOptions):
				{
					// The same pattern, applied to HivunOptions.
					bH_WiseRetPelet_0_One_MappingSource.HivunOptions.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource.HivunOptions.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_AnalisatNezilutForMeshihotHadPeamiot):
				{
					// The same pattern, applied to AnalisatNezilutForMeshihotHadPeamiot.
					bH_WiseRetPelet_0_One_MappingSource.AnalisatNezilutForMeshihotHadPeamiot.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource.AnalisatNezilutForMeshihotHadPeamiot.Put_Headers_Into_T_BH_ListOfOneString(
						L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome):
				{
					// The same pattern, applied to
					// TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome.
					bH_WiseRetPelet_0_One_MappingSource.TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource.TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome.Put_Headers_Into_T_BH_ListOfOneString(
						L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
			}


			// AddOne returns the new inner element, and its InnerList receives a copy of the
			// collected line. Each call therefore adds exactly one inner list, even an empty one.
			ref_bH_WiseRetPelet_0_General_Tavla_Level_0_Headers_Complex.AddOne().InnerList.CopyFrom(L_T_BH_ListOfOneString_OnlyLine);

			//Section x

			return;

		}

		/// <summary>
		/// The kizvaot counterpart of the method above: it picks a sub-object of the kizvaot
		/// mapping source, collects its headers into a temporary line, and appends that line as a
		/// new inner list. Mezaka and Mukeret components select the matching KizvaMezaka or
		/// KizvaMukeret sub-object.
		/// </summary>
		public static void P_BH_WiseRet_Put_T_BH_WiseRet_One_MappingSourceKizvaot_Components_Into_General_Tavla_Level_0_Headers_Complex_SingleSubject(
			Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components bH_WiseRetPelet_0_Component,
			T_BH_WiseRet_One_MappingSource_Kizvaot bH_WiseRetPelet_0_One_MappingSource_Kizvaot, T_BH_ListOfOneListOfOneString ref_bH_WiseRetPelet_0_General_Tavla_Level_0_Headers_Complex)
		{


			//Variables

			T_BH_ListOfOneString L_T_BH_ListOfOneString_OnlyLine = new T_BH_ListOfOneString();


			//Section 1

			switch(bH_WiseRetPelet_0_Component)
			{
				// Unlike the non-kizvaot version, this switch has a default branch for components
				// that this source type does not list.
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Identification):
				{
					// The Identification component maps to the Identification sub-object here, not
					// to General as in the non-kizvaot version.
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.Identification.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.Identification.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MainDetails_Mezaka):
				{
					// Each Mezaka component reads from the KizvaMezaka sub-object of the same
					// kind.
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.MainDetails_KizvaMezaka.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.MainDetails_KizvaMezaka.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MainDetails_Mukeret):
				{
					// The Lt_MainDetails_Mukeret component is served by the
					// MainDetails_KizvaMekeret member.
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.MainDetails_KizvaMekeret.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.MainDetails_KizvaMekeret.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmimAndHivun_Mezaka):
				{
					// The same SetHeaders-then-Put_Headers pattern, applied to
					// MekadmimAndHivun_KizvaMezaka.
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.MekadmimAndHivun_KizvaMezaka.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.MekadmimAndHivun_KizvaMezaka.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmimAndHivun_Mukeret):
				{
					// The Mukeret counterpart of the case above.
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.MekadmimAndHivun_KizvaMukeret.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.MekadmimAndHivun_KizvaMukeret.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_CurrentZvirot_Mezaka):
				{
					// The same pattern, applied to CurrentZvirot_KizvaMezaka.
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.CurrentZvirot_KizvaMezaka.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.CurrentZvirot_KizvaMezaka.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_CurrentZvirot_Mukeret):
				{
					// The same pattern, applied to CurrentZvirot_KizvaMukeret.
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.CurrentZvirot_KizvaMukeret.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.CurrentZvirot_KizvaMukeret.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_UsedZvirotAtMimushDate_Mezaka):
				{
					// The same pattern, applied to UsedZvirotAtMimushDate_KizvaMezaka.
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.UsedZvirotAtMimushDate_KizvaMezaka.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.UsedZvirotAtMimushDate_KizvaMezaka.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_UsedZvirotAtMimushDate_Mukeret):
				{
					// The same pattern, applied to UsedZvirotAtMimushDate_KizvaMukeret.
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.UsedZvirotAtMimushDate_KizvaMukeret.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.UsedZvirotAtMimushDate_KizvaMukeret.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ItratZvirot_Mezaka):
				{
					// The same pattern, applied to ItratZvirot_KizvaMezaka.
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.ItratZvirot_KizvaMezaka.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.ItratZvirot_KizvaMezaka.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ItratZvirot_Mukeret):
				{
					// The same pattern, applied to ItratZvirot_KizvaMukeret.
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.ItratZvirot_KizvaMukeret.SetHeaders();
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.ItratZvirot_KizvaMukeret.Put_Headers_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				default:
				{
					// A new empty list is built only to be passed to the common overflow routine.
					// Components such as Lt_Interest, which the other mapping source handles,
					// arrive here.
					T_BH_ListOfOneString L_T_BH_ListOfOneString_None = new T_BH_ListOfOneString();
					// If this call returns, the break follows and an empty header row is still
					// appended below.
					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_T_BH_ListOfOneString_None);
					break;
				}
			}

			// As in the non-kizvaot version, one inner list is appended per call, whether or not
			// the switch filled it.
			ref_bH_WiseRetPelet_0_General_Tavla_Level_0_Headers_Complex.AddOne().InnerList.CopyFrom(L_T_BH_ListOfOneString_OnlyLine);

			//Section x

			return;
		}


		//Section 5

		public static void P_BH_WiseRet_Put_T_BH_WiseRet_One_MappingSource_Components_Into_General_Tavla_Level_1_Headers(T_BH_WiseRet_One_MappingSource bH_WiseRetPelet_0_One_MappingSource,
			T_BH_ListOfOneString ref_bH_WiseRetPelet_0_General_Tavla_Level_1_Headers)
		{

			//Section 1

			bH_WiseRetPelet_0_One_MappingSource.SetHeaders();
			// SetHeaders runs on the whole mapping source first, then its headers go straight into
			// the caller's level-1 list rather than into a temporary line.
			bH_WiseRetPelet_0_One_MappingSource.Put_Headers_Into_T_BH_ListOfOneString(ref_bH_WiseRetPelet_0_General_Tavla_Level_1_Headers);

			//Section x

			return;
		}


		/// <summary>
		/// The kizvaot counterpart of the level-1 header method above. After SetHeaders it uses the
		/// BlockLevel variant of the header export.
		/// </summary>
		public static void P_BH_WiseRet_Put_T_BH_WiseRet_One_MappingKizvaotSource_Components_Into_General_Tavla_Level_1_Headers(T_BH_WiseRet_One_MappingSource_Kizvaot bH_WiseRetPelet_1_One_MappingSource_Kizvaot,
			T_BH_ListOfOneString ref_bH_WiseRetPelet_0_General_Tavla_Level_1_Headers)
		{

			//Section 1

			bH_WiseRetPelet_1_One_MappingSource_Kizvaot.SetHeaders();
			// The BlockLevel export writes directly into the caller's list, with no temporary line
			// in between.
			bH_WiseRetPelet_1_One_MappingSource_Kizvaot.Put_Headers_Into_T_BH_ListOfOneString_KizvaotMaping_BlockLevel(ref_bH_WiseRetPelet_0_General_Tavla_Level_1_Headers);

			//Section x

			return;
		}


		//Section 6

		public static void P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_Mapping_Into_T_BH_Pelet_General_Tavla_SingleLine_SingleSubject(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components bH_WiseRetPelet_0_Component,
			T_BH_WiseRet_One_MappingSource bH_WiseRetPelet_0_One_MappingSource, T_BH_ListOfOneString ref_BH_WiseRetPelet_1_General_Tavla_SingleLine)
		
		{

			//Variables

			T_BH_ListOfOneString L_T_BH_ListOfOneString_OnlyLine = new T_BH_ListOfOneString();


			//Section 1

			switch(bH_WiseRetPelet_0_Component)
			{
				// This method collects values, not headers: each case calls Put_S_Values on the
				// chosen sub-object without SetHeaders. The component selection matches the header
				// method above, so header rows and value rows line up component by component.
				// There is no default, so an unlisted component yields an empty line.
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Identification):
				{
					// The Identification component again maps to the General sub-object.
					bH_WiseRetPelet_0_One_MappingSource.General.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Interest):
				{
					// The same value export, applied to Interest.
					bH_WiseRetPelet_0_One_MappingSource.Interest.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_DmeiNihulPremia):
				{
					// The same value export, applied to DmeiNihulPremia.
					bH_WiseRetPelet_0_One_MappingSource.DmeiNihulPremia.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Sikun):
				{
					// The same value export, applied to Sikun.
					bH_WiseRetPelet_0_One_MappingSource.Sikun.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_TotalZvira):
				{
					// The same value export, applied to TotalZvira.
					bH_WiseRetPelet_0_One_MappingSource.TotalZvira.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraTagmulim):
				{
					// The same value export, applied to ZviraTagmulim.
					bH_WiseRetPelet_0_One_MappingSource.ZviraTagmulim.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraPizuiimKodmim_Not_UnderRezefKizva):
				{
					// The same value export, applied to ZviraPizuiimKodmim_Not_UnderRezefKizva.
					bH_WiseRetPelet_0_One_MappingSource.ZviraPizuiimKodmim_Not_UnderRezefKizva.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraPizuiim_CurrentMaasik_Plus_Rezafim):
				{
					// The same value export, applied to ZviraPizuiim_CurrentMaasik_Plus_Rezafim.
					bH_WiseRetPelet_0_One_MappingSource.ZviraPizuiim_CurrentMaasik_Plus_Rezafim.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_SourcesThatPayOnlyKizva):
				{
					// The same value export, applied to SourcesThatPayOnlyKizva.
					bH_WiseRetPelet_0_One_MappingSource.SourcesThatPayOnlyKizva.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_SourcesBenZug):
				{
					// The same value export, applied to SourcesBenZug.
					bH_WiseRetPelet_0_One_MappingSource.SourcesBenZug.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_OtherSources):
				{
					// The same value export, applied to OtherSources.
					bH_WiseRetPelet_0_One_MappingSource.OtherSources.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmeiHamaratHonLekizvaAndKizvaot):
				{
					// Unlike the header path, the value path needs no AuxData for this sub-object.
					bH_WiseRetPelet_0_One_MappingSource.MekadmeiHamaratHonLekizvaAndKizvaot.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_HivunOptions):
				{
					// The same value export, applied to HivunOptions.
					bH_WiseRetPelet_0_One_MappingSource.HivunOptions.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_AnalisatNezilutForMeshihotHadPeamiot):
				{
					// The same value export, applied to AnalisatNezilutForMeshihotHadPeamiot.
					bH_WiseRetPelet_0_One_MappingSource.AnalisatNezilutForMeshihotHadPeamiot.Put_S_Values_Into_T_BH_ListOfOneString(
						L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome):
				{
					// The same value export, applied to
					// TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome.
					bH_WiseRetPelet_0_One_MappingSource.TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome.Put_S_Values_Into_T_BH_ListOfOneString(
						L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
			}

			// The collected values are added to the single output line only when the temporary
			// line has items. An empty result adds nothing, unlike the header methods, which
			// always add an inner list.
			ref_BH_WiseRetPelet_1_General_Tavla_SingleLine.AddStringListIfThereAreItems(L_T_BH_ListOfOneString_OnlyLine);

			//Section x

			return;
		}


		//Section 7

		public static void P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_MappingKizvaot_Into_T_BH_Pelet_General_Tavla_SingleLine_SingleSubject(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components bH_WiseRetPelet_0_Component,
			T_BH_WiseRet_One_MappingSource_Kizvaot bH_WiseRetPelet_0_One_MappingSource_Kizvaot, T_BH_ListOfOneString ref_BH_WiseRetPelet_0_General_Tavla_SingleLine)
		{

			//Variables

			T_BH_ListOfOneString L_T_BH_ListOfOneString_OnlyLine = new T_BH_ListOfOneString();


			//Section 1

			switch(bH_WiseRetPelet_0_Component)
			{
				// The kizvaot value path: it selects the same sub-objects as the kizvaot header
				// method and reads their S_Values into a temporary line.
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Identification):
				{
					// The Identification sub-object supplies its values without any SetHeaders
					// call.
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.Identification.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MainDetails_Mezaka):
				{
					// The same value export, applied to MainDetails_KizvaMezaka.
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.MainDetails_KizvaMezaka.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MainDetails_Mukeret):
				{
					// As in the header method, Lt_MainDetails_Mukeret reads from the
					// MainDetails_KizvaMekeret member.
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.MainDetails_KizvaMekeret.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmimAndHivun_Mezaka):
				{
					// The same value export, applied to MekadmimAndHivun_KizvaMezaka.
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.MekadmimAndHivun_KizvaMezaka.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmimAndHivun_Mukeret):
				{
					// The same value export, applied to MekadmimAndHivun_KizvaMukeret.
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.MekadmimAndHivun_KizvaMukeret.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_CurrentZvirot_Mezaka):
				{
					// The same value export, applied to CurrentZvirot_KizvaMezaka.
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.CurrentZvirot_KizvaMezaka.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_CurrentZvirot_Mukeret):
				{
					// The same value export, applied to CurrentZvirot_KizvaMukeret.
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.CurrentZvirot_KizvaMukeret.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_UsedZvirotAtMimushDate_Mezaka):
				{
					// The same value export, applied to UsedZvirotAtMimushDate_KizvaMezaka.
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.UsedZvirotAtMimushDate_KizvaMezaka.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_UsedZvirotAtMimushDate_Mukeret):
				{
					// The same value export, applied to UsedZvirotAtMimushDate_KizvaMukeret.
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.UsedZvirotAtMimushDate_KizvaMukeret.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ItratZvirot_Mezaka):
				{
					// The same value export, applied to ItratZvirot_KizvaMezaka.
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.ItratZvirot_KizvaMezaka.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				case(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ItratZvirot_Mukeret):
				{
					// The same value export, applied to ItratZvirot_KizvaMukeret.
					bH_WiseRetPelet_0_One_MappingSource_Kizvaot.ItratZvirot_KizvaMukeret.Put_S_Values_Into_T_BH_ListOfOneString(L_T_BH_ListOfOneString_OnlyLine);
					break;
				}
				default:
				{
					// The default branch mirrors the header method: it passes a fresh empty list
					// to the common overflow routine.
					T_BH_ListOfOneString L_T_BH_ListOfOneString_None = new T_BH_ListOfOneString();
					// If this call returns, the temporary line is still empty, so the conditional
					// add below adds nothing.
					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_T_BH_ListOfOneString_None);
					break;
				}
			}

			// Only a non-empty line is added to the caller's single line, which keeps unmatched or
			// empty components out of the row.
			ref_BH_WiseRetPelet_0_General_Tavla_SingleLine.AddStringListIfThereAreItems(L_T_BH_ListOfOneString_OnlyLine);

			//Section x

			return;
		}
	

	}
}
