/*
 * Each public method turns one tax-payment item of a fixed kind into a single line appended to the
 * report-line list it is given. A method first builds a Hebrew sentence from fixed text joined
 * with the date, the tax amount and kind-specific details, which come from program, kupa merkazit,
 * financial-asset or employer identifiers. It then fills a newly created
 * T_BH_AuxAbout_Source_And_Destination with a source kind and, where the kind has them, copies of
 * those identifiers. Last, it adds the line through AddOne and
 * EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination. The methods share no
 * state and do not call each other, so their order of use is set only by the caller.
 */
using BH_WiseRet;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_MifratLebitzua_1
	{
		/// <summary>
		/// Builds the line for a PizuiimAfterAzivatAvoda tax payment. The sentence opens with the
		/// date and the tax amount, Lt_PizuiimSource picks the clause that follows, and the aux
		/// record gets a source kind mapped from that same value plus the program and kupa merkazit
		/// identifiers. The line goes at the end of the passed list, so repeated calls add lines in
		/// call order.
		/// </summary>
		public static void P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_TaxPayment_Lt_PizuiimAfterAzivatAvoda( DateTime bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date ,
T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment bH_WiseRetUnits_MifratLebitzua_1_TaxPayment ,
T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails  )
		{
			string S_TaxPaymentExplainZz;
			string S_ComponentFounderZz;
			// The aux record is created fresh on each call, so each appended line gets its own
			// source data and no values carry over from an earlier call.
			T_BH_AuxAbout_Source_And_Destination R_AuxAboutSourceAndDestinationZz_10 = new T_BH_AuxAbout_Source_And_Destination ( );
			// NumDb_TaxAmount is formatted with precision 0 through the shared helper, the same
			// way every amount in this file is formatted. The date uses ToShortDateString, so its
			// layout follows the current culture.
			S_TaxPaymentExplainZz = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date.ToShortDateString ( ) + ". בתאריך זה יש לשלם מס בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.NumDb_TaxAmount , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.String ) + " ש'ח בגין פיצויים חייבים" ;
			// When Lt_PizuiimSource matches none of the four cases, no clause is appended and the
			// sentence ends right after the tax amount text.
			switch ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.Lt_PizuiimSource )
			{
				case Tlt_BH_WiseRest_PizuiimSource.Cash :
					{
						S_TaxPaymentExplainZz = S_TaxPaymentExplainZz + " מתשלום שהתקבל במזומן." ;
						break;
					}

				case Tlt_BH_WiseRest_PizuiimSource.KupaMerkazit :
					{
						// The clause holds, in square brackets, a name string built from the
						// TikNikuiim number and the name of MezahehKupaMerkazit.
						S_TaxPaymentExplainZz = S_TaxPaymentExplainZz + " מתשלום שהתקבל מקופה מרכזית [" + BH_CommonUnits_ProgramKayam_0.F_BH_Prepare_KupaMerkazit_Name_TikNikuiim_String ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.MezahehKupaMerkazit.TikNikuiim.NumInt_Number , bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.MezahehKupaMerkazit.S_Name ) + "]." ;
						break;
					}

				case Tlt_BH_WiseRest_PizuiimSource.FromProgram :
					{
						// Only the exact value Tlt_BH_Bool.True picks the first wording. Any other
						// value of the flag falls to the capital-payment wording.
						if ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.Lt_PizuiimSource_IsKizva_Or_KupaLoMeshalemtLekizva == Tlt_BH_Bool.True )
						{
							S_ComponentFounderZz = "מתשלום פיצויים קצבה/קופה לא משלמת לקצבה שהתקבל מתוכנית פנסיונית" ;
						}
						else
						{
							S_ComponentFounderZz = "מתשלום הוני שהתקבל מתוכנית פנסיונית" ;
						}

						// The bracketed program label comes from the same helper used by the keren
						// and hivun methods below. It takes the program name, family, master
						// family, company and policy or account number from ProgramDetails.
						S_TaxPaymentExplainZz = S_TaxPaymentExplainZz + " " + S_ComponentFounderZz + " [" + BH_CommonUnits_ProgramKayam_2.F_BH_Prepare_Family_Company_PolisaNUmber_String ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.MezahehProgram.S_Name , bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.Family , bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.Lt_MasterFamilyInDetailsWhenPensia , bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.Lt_Company , bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.S_MisparPolisaOrHeshbon ) + "]." ;
						break;
					}

				case Tlt_BH_WiseRest_PizuiimSource.MishpeKabalaAhora :
					{
						S_TaxPaymentExplainZz = S_TaxPaymentExplainZz + " מתשלום שהתקבל במזומן ממענק מאוחר לשיעורין." ;
						break;
					}

			}

			// The source kind is not fixed here. The helper in MifratLebitzua_0 translates it from
			// Lt_PizuiimSource, so a new source value needs handling there as well as in the
			// switch above.
			R_AuxAboutSourceAndDestinationZz_10.Lt_Source = BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_PizuiimSource_Into_MifratLebitzua_TozarSource ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.Lt_PizuiimSource ) ;
			// ProgramDetails and MezahehKupaMerkazit are both copied whatever the source is. The
			// aux record therefore holds both sets of identifiers, even when the sentence used
			// only one of them or neither.
			R_AuxAboutSourceAndDestinationZz_10.SourceProgramDetails.CopyFrom ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails ) ;
			R_AuxAboutSourceAndDestinationZz_10.MezahehKupaMerkazit_Source.CopyFrom ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.MezahehKupaMerkazit ) ;
			// AddOne supplies the new entry, and a single call enters the text, the date, the
			// Tlt_BH_Bool.True flag, the aux record and the number 1 into it. Every method in this
			// file passes the same flag.
			ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails.AddOne ( ).EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination ( S_TaxPaymentExplainZz , bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date , Tlt_BH_Bool.True , R_AuxAboutSourceAndDestinationZz_10 , 1 ) ;
		}

		/// <summary>
		/// Builds the line for a MimushNehesFinancy tax payment. A label built from
		/// NehesFinansiIdentifiers goes in brackets after the tax amount, and the item's own
		/// S_Explain text is appended after it unchanged.
		/// </summary>
		public static void P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_TaxPayment_Lt_MimushNehesFinancy( DateTime bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date ,
T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment bH_WiseRetUnits_MifratLebitzua_1_TaxPayment ,
T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails  )
		{
			string S_TaxPaymentExplainZz;
			string S_NehesFinansiName_UniquedZz;
			T_BH_AuxAbout_Source_And_Destination R_AuxAboutSourceAndDestinationZz_10 = new T_BH_AuxAbout_Source_And_Destination ( );
			// The label is built before the sentence because the sentence needs it. The same
			// identifiers are then copied into the aux record, so the shown label and the stored
			// source describe the same asset.
			S_NehesFinansiName_UniquedZz = BH_CommonUnits_NehasimFinansiim_2.F_BH_Prepare_NehesFinansiIdentifiers_String ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.NehesFinansiIdentifiers ) ;
			S_TaxPaymentExplainZz = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date.ToShortDateString ( ) + ". בתאריך זה יש לשלם מס בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.NumDb_TaxAmount , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.String ) + " ש'ח בגין מימוש נכס פיננסי [" + S_NehesFinansiName_UniquedZz + "]. " + bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.S_Explain ;
			// The source kind is set directly to FromNehesFinansi, with no mapping helper. Only
			// the financial-asset identifiers are copied, and no program details are set on this
			// record.
			R_AuxAboutSourceAndDestinationZz_10.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.FromNehesFinansi ;
			R_AuxAboutSourceAndDestinationZz_10.SourceNehesFinansiIdentifiers.CopyFrom ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.NehesFinansiIdentifiers ) ;
			// This is the only call in the file that passes 2 as the last argument; every other
			// method passes 1.
			ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails.AddOne ( ).EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination ( S_TaxPaymentExplainZz , bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date , Tlt_BH_Bool.True , R_AuxAboutSourceAndDestinationZz_10 , 2 ) ;
		}

		/// <summary>
		/// Builds the line for a MimushKerenHishtalmut tax payment. Lt_TaxPaymentSubject picks a
		/// middle sentence about the taxable amount NumDb_AmountHayav. That sentence is then joined
		/// with the program label and S_Explain into one line whose source is FromKeren.
		/// </summary>
		public static void P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_TaxPayment_Lt_MimushKerenHishtalmut( DateTime bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date ,
T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment bH_WiseRetUnits_MifratLebitzua_1_TaxPayment ,
T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails  )
		{
			string S_TaxPaymentExplainWithoutNehesKereshHishtalmutZz;
			string S_TaxPaymentExplainZz;
			string S_IdentifiersZz;
			T_BH_AuxAbout_Source_And_Destination R_AuxAboutSourceAndDestinationZz_10 = new T_BH_AuxAbout_Source_And_Destination ( );
			// This list is used only as the argument of the helper called in the last else branch.
			T_BH_ListOfOneString ROneStringZz_2 = new T_BH_ListOfOneString ( );
			// The three subjects are checked in turn: MeshiahSheloKadin, DueToPremiaAboveTikra and
			// General. Each gets its own middle sentence, and each is built from the same
			// formatted NumDb_AmountHayav.
			if ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.Lt_TaxPaymentSubject == Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushKerenHishtalmut_MeshiahSheloKadin )
			{
				S_TaxPaymentExplainWithoutNehesKereshHishtalmutZz = "מקור הסכום החייב בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.NumDb_AmountHayav , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.String ) + " ש'ח במשיכה שלא כדין מהתוכנית" ;
			}
			else
			{
				if ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.Lt_TaxPaymentSubject == Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushKerenHishtalmut_DueToPremiaAboveTikra )
				{
					S_TaxPaymentExplainWithoutNehesKereshHishtalmutZz = "מקור הסכום החייב בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.NumDb_AmountHayav , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.String ) + " ש'ח בצבירות שמקורן בפרמיות מעל תקרה" ;
				}
				else
				{
					if ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.Lt_TaxPaymentSubject == Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushKerenHishtalmut_General )
					{
						S_TaxPaymentExplainWithoutNehesKereshHishtalmutZz = "מקור הסכום החייב בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.NumDb_AmountHayav , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.String ) + " ש'ח או בצבירות שמקורן בפרמיות מעל תקרה או בגין משיכה שלא כדין מהתוכנית" ;
					}
					else
					{
						// For any other subject, the middle sentence is set to an empty string
						// before the helper named for stopping the program is called with the
						// empty list.
						S_TaxPaymentExplainWithoutNehesKereshHishtalmutZz = "" ;
						BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( ROneStringZz_2 ) ;
					}

				}

			}

			S_IdentifiersZz = BH_CommonUnits_ProgramKayam_2.F_BH_Prepare_Family_Company_PolisaNUmber_String ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.MezahehProgram.S_Name , bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.Family , bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.Lt_MasterFamilyInDetailsWhenPensia , bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.Lt_Company , bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.S_MisparPolisaOrHeshbon ) ;
			// The parts come in this order: the tax sentence with the bracketed program label,
			// then the middle sentence, a space, and S_Explain. With subject General, for example,
			// the line gives the date, the tax amount and the label, then the General clause with
			// the taxable amount, then the explanation.
			S_TaxPaymentExplainZz = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date.ToShortDateString ( ) + ". בתאריך זה יש לשלם מס בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.NumDb_TaxAmount , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.String ) + " ש'ח בגין משיכת כספים מקרן השתלמות [" + S_IdentifiersZz + "]. " + S_TaxPaymentExplainWithoutNehesKereshHishtalmutZz + " " + bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.S_Explain ;
			// Only ProgramDetails is copied. Unlike the PizuiimAfterAzivatAvoda method, no kupa
			// merkazit identifiers go into the aux record.
			R_AuxAboutSourceAndDestinationZz_10.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.FromKeren ;
			R_AuxAboutSourceAndDestinationZz_10.SourceProgramDetails.CopyFrom ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails ) ;
			ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails.AddOne ( ).EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination ( S_TaxPaymentExplainZz , bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date , Tlt_BH_Bool.True , R_AuxAboutSourceAndDestinationZz_10 , 1 ) ;
		}

		/// <summary>
		/// Builds the line for a HivunHayav tax payment. Lt_TaxPaymentSubject picks one of two
		/// wordings about NumDb_AmountHayav, and the program is recorded as the FromKeren source.
		/// </summary>
		public static void P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_TaxPayment_Lt_HivunHayav( DateTime bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date ,
T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment bH_WiseRetUnits_MifratLebitzua_1_TaxPayment ,
T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails  )
		{
			string S_TaxPaymentExplainWithoutDetailsZz;
			string S_TaxPaymentExplainZz;
			string S_IdentifiersZz;
			T_BH_AuxAbout_Source_And_Destination R_AuxAboutSourceAndDestinationZz_10 = new T_BH_AuxAbout_Source_And_Destination ( );
			// Only Lt_HivunHayav_KizvaMezaka picks the first wording. Every other subject value
			// takes the second, so no branch here leaves the middle sentence empty.
			if ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.Lt_TaxPaymentSubject == Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HivunHayav_KizvaMezaka )
			{
				S_TaxPaymentExplainWithoutDetailsZz = "מקור הסכום החייב בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.NumDb_AmountHayav , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.String ) + " ש'ח בהיוון חייב של קצבה מזכה המשולמת מהתוכנית" ;
			}
			else
			{
				S_TaxPaymentExplainWithoutDetailsZz = "מקור הסכום החייב בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.NumDb_AmountHayav , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.String ) + " ש'ח בהיוון חייב של קצבה מוכרת המשולמת מהתוכנית" ;
			}

			S_IdentifiersZz = BH_CommonUnits_ProgramKayam_2.F_BH_Prepare_Family_Company_PolisaNUmber_String ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.MezahehProgram.S_Name , bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.Family , bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.Lt_MasterFamilyInDetailsWhenPensia , bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.Lt_Company , bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.S_MisparPolisaOrHeshbon ) ;
			// The middle sentence ends without a period, so a period and a space are added after
			// it, before S_Explain.
			S_TaxPaymentExplainZz = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date.ToShortDateString ( ) + ". בתאריך זה יש לשלם מס בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.NumDb_TaxAmount , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.String ) + " ש'ח בגין היוון חייב מתוכנית [" + S_IdentifiersZz + "]. " + S_TaxPaymentExplainWithoutDetailsZz + ". " + bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.S_Explain ;
			R_AuxAboutSourceAndDestinationZz_10.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.FromKeren ;
			R_AuxAboutSourceAndDestinationZz_10.SourceProgramDetails.CopyFrom ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails ) ;
			ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails.AddOne ( ).EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination ( S_TaxPaymentExplainZz , bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date , Tlt_BH_Bool.True , R_AuxAboutSourceAndDestinationZz_10 , 1 ) ;
		}

		/// <summary>
		/// Builds the simplest line: the date, the tax amount and S_Explain, with source
		/// FromHeavaraAhora. No identifiers are copied, so anything the item carries in
		/// ProgramDetails or other identifier fields is ignored here.
		/// </summary>
		public static void P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Lt_TaxPayment_Pensioni_Other( DateTime bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date , 
T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment bH_WiseRetUnits_MifratLebitzua_1_TaxPayment ,
T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails )
		{
			string S_TaxPaymentExplainZz;
			T_BH_AuxAbout_Source_And_Destination R_AuxAboutSourceAndDestinationZz_10 = new T_BH_AuxAbout_Source_And_Destination ( );
			// The amount clause ends with a period and a space, so S_Explain follows as its own
			// sentence. If S_Explain is empty, the line ends with that trailing space.
			S_TaxPaymentExplainZz = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date.ToShortDateString ( ) + ". בתאריך זה יש לשלם מס בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.NumDb_TaxAmount , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.String ) + " ש'ח. " + bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.S_Explain ;
			R_AuxAboutSourceAndDestinationZz_10.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.FromHeavaraAhora ;
			ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails.AddOne ( ).EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination ( S_TaxPaymentExplainZz , bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date , Tlt_BH_Bool.True , R_AuxAboutSourceAndDestinationZz_10 , 1 ) ;
		}

		/// <summary>
		/// Builds the line for a HaratahFromRezefKizva tax payment. It names the employer from
		/// SingleMaasikDetails and describes the subject through a shared text helper, not through
		/// local wording.
		/// </summary>
		public static void P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Lt_TaxPayment_Lt_HaratahFromRezefKizva( DateTime bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date ,
T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment bH_WiseRetUnits_MifratLebitzua_1_TaxPayment ,
T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails  )
		{
			string S_ExplainMezakaZz;
			string S_ExplainTaxPaymentSubjectZz;
			string S_TaxPaymentExplainZz;
			T_BH_AuxAbout_Source_And_Destination R_AuxAboutSourceAndDestinationZz_10 = new T_BH_AuxAbout_Source_And_Destination ( );
			// The employer name and its TikNikuiim number, turned to text by ToString, go in
			// square brackets and form a clause that ends with a period.
			S_ExplainMezakaZz = "חרטה מרצף קצבה שנעשה בסיום תקופת עבודה אצל מעסיק [" + bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.SingleMaasikDetails.S_Name + " תיק ניכויים מספר " + bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.SingleMaasikDetails.TikNikuiim.NumInt_Number.ToString ( ) + "]." ;
			// The subject wording comes from
			// F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject. A
			// new Lt_TaxPaymentSubject value gets its text there, and this method needs no change.
			S_ExplainTaxPaymentSubjectZz = "מקור הסכום החייב בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.NumDb_AmountHayav , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.String ) + " ש'ח - " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.Lt_TaxPaymentSubject ) + "." ;
			S_TaxPaymentExplainZz = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date.ToShortDateString ( ) + ". בתאריך זה יש לשלם מס בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.NumDb_TaxAmount , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.String ) + " ש'ח בגין " + S_ExplainMezakaZz + " " + S_ExplainTaxPaymentSubjectZz + " " + bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.S_Explain ;
			// The source kind is set to RatzefKizva and nothing is copied into the aux record, so
			// the employer appears only in the sentence text.
			R_AuxAboutSourceAndDestinationZz_10.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.RatzefKizva ;
			ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails.AddOne ( ).EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination ( S_TaxPaymentExplainZz , bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date , Tlt_BH_Bool.True , R_AuxAboutSourceAndDestinationZz_10 , 1 ) ;
		}

	}

}
