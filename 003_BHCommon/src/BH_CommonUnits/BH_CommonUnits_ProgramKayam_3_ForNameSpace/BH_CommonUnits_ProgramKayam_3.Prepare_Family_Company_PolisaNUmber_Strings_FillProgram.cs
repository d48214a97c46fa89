/*
 * Builds display text that names a program by its family, company and policy or account number,
 * and fills or adjusts program data after it is loaded. The string builders take a
 * T_BH_ProgramGeneralDetailsForMeshihatKsafim directly, or first copy a Kelet record into a new
 * one through BH_CommonKeletUnit_2, and then hand the text assembly to
 * BH_CommonUnits_ProgramKayam_2 or BH_CommonUnits_General_1. P_BH_FillProgram_MezahehProgram picks
 * a constant company list from BH_CommonConst_1 by master family and lets ProgramKayam_2 fill the
 * output from it. The post-open routine runs the per-kind routines on each part of a
 * T_BH_ProgramKayam_Kelet in a fixed order. The split routine first sets the taxable pizuiim total
 * and then moves a computed ribit amount out of the pizuiim total into the tagmulim fields.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_1_ForNameSpace;



namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace
{
 public static partial class BH_CommonUnits_ProgramKayam_3
  {


		/// <summary>
		/// Passes the program's name, family, master family, company and policy or account number
		/// to the shared ProgramKayam_2 builder and returns its text unchanged. MezahehProgram and
		/// FullFamilyDefinition are dereferenced here, so a null in either throws before the
		/// builder runs.
		/// </summary>
		public static string F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim_ForPolisaFinansit (T_BH_ProgramGeneralDetailsForMeshihatKsafim BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim)
		  {
		    string Source_String;
		    Source_String = BH_CommonUnits_ProgramKayam_2.F_BH_Prepare_Family_Company_PolisaNUmber_String (BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim.MezahehProgram.S_Name, BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim.FullFamilyDefinition.Family, BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim.Lt_MasterFamilyInDetailsWhenPensia, BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim.Lt_Company, BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim.S_MisparPolisaOrHeshbon_ReadOnly) ;
		    return Source_String;

		  }


 		/// <summary>
 		/// Gives the same text as the method above, but for a Kelet record. The record is first
 		/// copied into a newly created details object so that the shared builder, which reads the
 		/// non-Kelet type, can be reused.
 		/// </summary>
 		public static string F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet (T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim_Kelet)
		  {
		    string Source_String;
		    T_BH_ProgramGeneralDetailsForMeshihatKsafim BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim_GenericUse;


		    // A fresh target for the copy below; it lives only for this call.
		    BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim_GenericUse = new T_BH_ProgramGeneralDetailsForMeshihatKsafim ();

		    // The copy has to run before the builder call, because until then the new object holds
		    // only the values its constructor gives it.
		    BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim (BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim_Kelet, BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim_GenericUse) ;
		    Source_String = BH_CommonUnits_ProgramKayam_2.F_BH_Prepare_Family_Company_PolisaNUmber_String (BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim_GenericUse.MezahehProgram.S_Name, BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim_GenericUse.FullFamilyDefinition.Family, BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim_GenericUse.Lt_MasterFamilyInDetailsWhenPensia, BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim_GenericUse.Lt_Company, BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim_GenericUse.S_MisparPolisaOrHeshbon_ReadOnly) ;
		    return Source_String;

		  }



		/// <summary>
		/// Builds the text without the family part: the prefix, a space, the policy or account
		/// number, the fixed Hebrew company label, and then the company name that General_1 picks
		/// from the program name, master family and company. For example, prefix "P" and number
		/// "123" give "P 123 בחברת " followed by that company name.
		/// </summary>
		public static string F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim_For_PolisaFinansit_And_KupatKemelLehashkaah (string BH_CommonUnits_ProgramKayam_3_Prefix, T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim_Kelet)
		  {
		    string Source_String;
		    T_BH_ProgramGeneralDetailsForMeshihatKsafim BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim_GenericUse;


		    BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim_GenericUse = new T_BH_ProgramGeneralDetailsForMeshihatKsafim ();

		    BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim (BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim_Kelet, BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim_GenericUse);

		    // In C# a null prefix or number joins as empty text, so the result then starts with a
		    // space or has two spaces in a row instead of throwing.
		    Source_String =  BH_CommonUnits_ProgramKayam_3_Prefix + " " + BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim_GenericUse.S_MisparPolisaOrHeshbon_ReadOnly + " בחברת " + BH_CommonUnits_General_1.F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_AccordingTo_MasterFamilyInDetailsWhenPensia (BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim_GenericUse.MezahehProgram.S_Name, BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim_GenericUse.Lt_MasterFamilyInDetailsWhenPensia, BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim_GenericUse.Lt_Company) ;
		    return Source_String;

		  }




  		/// <summary>
  		/// Returns a source label chosen by the money source kind. Each of the three Pizuiim kinds
  		/// gets a fixed Hebrew prefix plus the family, company and number text built from the
  		/// program details. Mezuman gets a fixed Hebrew phrase, and KupaMerkazit gets another fixed
  		/// prefix plus the text ProgramKayam_2 builds from the Mezaheh argument. Each case reads
  		/// only the argument it needs, so the other object argument goes unused for that call.
  		/// </summary>
  		public static string F_BH_PreparePizuiimSourceString_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim_And_T_BH_OneMezahehMaavid_ForKupaMerkazit_And_Mezuman 
				(Tlt_BH_MoneySpecificSource BH_CommonUnits_ProgramKayam_3_Lt_MoneySpecificSource, 
				    T_BH_OneMezahehMaavid BH_CommonUnits_ProgramKayam_3_MezahehKupaMerkazit, T_BH_ProgramGeneralDetailsForMeshihatKsafim BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetails)
		  {
		   string Source_String;
		   T_BH_ListOfOneString BH_CommonUnits_ProgramKayam_3_L_String;

 
		   // This list is used only by the stop routine in the default branch; it is created up
		   // front so that call has an object to receive.
		   BH_CommonUnits_ProgramKayam_3_L_String = new T_BH_ListOfOneString ();

  		   // Starts empty, so if the stop routine in the default branch returns instead of
  		   // halting, the method returns an empty string.
  		   Source_String = "";
            switch (BH_CommonUnits_ProgramKayam_3_Lt_MoneySpecificSource)
             {
            case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon:
            case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva:
            case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva:
                Source_String = "תוכנית פנסיונית - " +  BH_CommonUnits_ProgramKayam_2.F_BH_Prepare_Family_Company_PolisaNUmber_String (BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetails.MezahehProgram.S_Name, BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetails.FullFamilyDefinition.Family, BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia, BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetails.Lt_Company, BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly) ;
             break;
            case Tlt_BH_MoneySpecificSource.Lt_Mezuman:
                 Source_String = "פיצויים במזומן";
             break;
            case Tlt_BH_MoneySpecificSource.Lt_KupaMerkazit:
                Source_String = "קפ'מ - " + BH_CommonUnits_ProgramKayam_2.F_BH_KupaMerkazitNameAndTokNikuiim_String (BH_CommonUnits_ProgramKayam_3_MezahehKupaMerkazit);
                break;
             default:
                 // Any money source kind other than the five listed is treated as out of range and
                 // handed to the General_0 stop routine.
                 BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (BH_CommonUnits_ProgramKayam_3_L_String);
                 break;
             }



		   return Source_String;

		  }

 

		/// <summary>
		/// Fills the output Mezaheh, a reference argument changed in place, in one of two ways. If
		/// ProgramKayam_0 says the company is a general name, the Kelet Mezaheh is copied as is.
		/// Otherwise the constant list in BH_CommonConst_1 that matches the master family is
		/// passed, with the company, to ProgramKayam_2, which fills the output from it.
		/// </summary>
		public static void P_BH_FillProgram_MezahehProgram (T_BH_OneMezahehMaavid BH_CommonUnits_ProgramKayam_3_MezahehProgram_FromKelet, TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia BH_CommonUnits_ProgramKayam_3_Lt_MasterFamilyInDetailsWhenPensia,
		      TLt_BH_KupatGemelInsurancePensia_Company BH_CommonUnits_ProgramKayam_3_Lt_Company,
		       T_BH_OneMezahehMaavid ref_bH_CommonUnits_ProgramKayam_3_MezahehProgram)
		  {
		    bool Boolean_IsGeneral;

		    Boolean_IsGeneral = BH_CommonUnits_ProgramKayam_0.F_BH_Is_TLt_BH_KupatGemelInsurancePensia_Company_GeneralName (BH_CommonUnits_ProgramKayam_3_Lt_Company);

		    // A general company name skips the per-family lookup, so in that case the master
		    // family argument is ignored.
		    if (Boolean_IsGeneral)
		      {
		        ref_bH_CommonUnits_ProgramKayam_3_MezahehProgram.CopyFrom (BH_CommonUnits_ProgramKayam_3_MezahehProgram_FromKelet) ;

		      }
		    else
		      {
		        // The cases differ only in the constant list they pass. A master family with no
		        // case here leaves the output object untouched, since the switch has no default
		        // branch.
		        switch (BH_CommonUnits_ProgramKayam_3_Lt_MasterFamilyInDetailsWhenPensia)
		          {
		          case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance:

		            BH_CommonUnits_ProgramKayam_2.P_BH_FillProgram_MezahehProgram_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany (BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance, BH_CommonUnits_ProgramKayam_3_Lt_Company, ref_bH_CommonUnits_ProgramKayam_3_MezahehProgram) ;
		            break;
		          case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaMesubsedetPost1995:
		            BH_CommonUnits_ProgramKayam_2.P_BH_FillProgram_MezahehProgram_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany (BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaMesubsedetPost1995, BH_CommonUnits_ProgramKayam_3_Lt_Company, ref_bH_CommonUnits_ProgramKayam_3_MezahehProgram) ;
		            break;
		          case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaKlalitPost1995:
		            BH_CommonUnits_ProgramKayam_2.P_BH_FillProgram_MezahehProgram_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany (BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaKlalitPost1995, BH_CommonUnits_ProgramKayam_3_Lt_Company, ref_bH_CommonUnits_ProgramKayam_3_MezahehProgram) ;
		            break;
		          case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaBahesder:
		            BH_CommonUnits_ProgramKayam_2.P_BH_FillProgram_MezahehProgram_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany (BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaBahesder, BH_CommonUnits_ProgramKayam_3_Lt_Company, ref_bH_CommonUnits_ProgramKayam_3_MezahehProgram) ;
		            break;
		          case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaMeuzenet:
		            BH_CommonUnits_ProgramKayam_2.P_BH_FillProgram_MezahehProgram_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany (BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaMeuzenet, BH_CommonUnits_ProgramKayam_3_Lt_Company, ref_bH_CommonUnits_ProgramKayam_3_MezahehProgram) ;
		            break;
		          case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaTakzivit:
		            BH_CommonUnits_ProgramKayam_2.P_BH_FillProgram_MezahehProgram_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany (BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaTakzivit, BH_CommonUnits_ProgramKayam_3_Lt_Company, ref_bH_CommonUnits_ProgramKayam_3_MezahehProgram) ;
		            break;
		          case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelRegilaLepizuiimVetagmulim:
		            BH_CommonUnits_ProgramKayam_2.P_BH_FillProgram_MezahehProgram_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany (BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila, BH_CommonUnits_ProgramKayam_3_Lt_Company, ref_bH_CommonUnits_ProgramKayam_3_MezahehProgram) ;
		            break;
		          case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
		            BH_CommonUnits_ProgramKayam_2.P_BH_FillProgram_MezahehProgram_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany (BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelTsuaMuvtahat, BH_CommonUnits_ProgramKayam_3_Lt_Company, ref_bH_CommonUnits_ProgramKayam_3_MezahehProgram) ;
		            break;
		          case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelLehishtalmut:
		            BH_CommonUnits_ProgramKayam_2.P_BH_FillProgram_MezahehProgram_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany (BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelLehishtalmut, BH_CommonUnits_ProgramKayam_3_Lt_Company, ref_bH_CommonUnits_ProgramKayam_3_MezahehProgram) ;
		            break;


		          }
		      }

		  }



		/// <summary>
		/// Runs the post-open step on each part of the program in turn: first the simple GUI
		/// general program, then Insurance, KupatGemal and Pensia. The last three also receive the
		/// GUI level. Each part is reached through the Kelet object and changed in place by its own
		/// routine.
		/// </summary>
		public static void P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam
			(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_CommonUnits_ProgramKayam_3_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_3_ProgramKayam_Kelet)
		  {

		    BH_CommonUnits_ProgramKayam_1.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_SimpleGuiGeneralProgram (ref_bH_CommonUnits_ProgramKayam_3_ProgramKayam_Kelet.SimpleGuiGeneralProgram) ;
		    BH_CommonUnits_Insurance_2.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance (BH_CommonUnits_ProgramKayam_3_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_bH_CommonUnits_ProgramKayam_3_ProgramKayam_Kelet.Insurance) ;
		    BH_CommonUnits_KupatGemel_2.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_KupatGemel (BH_CommonUnits_ProgramKayam_3_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_bH_CommonUnits_ProgramKayam_3_ProgramKayam_Kelet.KupatGemal) ;
		    BH_CommonUnits_Pensia_2.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Pensia (BH_CommonUnits_ProgramKayam_3_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_bH_CommonUnits_ProgramKayam_3_ProgramKayam_Kelet.Pensia);


		  }






		/// <summary>
		/// Works on kizva program totals in two steps. First it sets NumDb_TotalPiz_Lemas, computed
		/// by Pizuiim_2 when the flag is true and zero otherwise. Then it asks RezefKizva_1 how
		/// much ribit to move, using the current and original TotalPiz and PizuiimUnderRezefKizva.
		/// If that amount counts as positive, it is spread over four tagmulim fields and subtracted
		/// from TotalPiz, and PizuiimUnderRezefPizuiim is reset to its original value.
		/// </summary>
		public static void P_BH_SplitRibitPizuiimIntoTagmulimAccordingToIncreaseInPizuiim_And_RelationalZvirotTagmulim_InKizvaProgram
				(bool BH_CommonUnits_ProgramKayam_3_Is_TotalPizuiim_Lemas, double BH_CommonUnits_ProgramKayam_3_PercentOfNetSaveFromTotalZvira_InCaseOfAdif, double BH_CommonUnits_ProgramKayam_3_FactorPizuiimLemas,
				  T_BH_HafrashaOvedMaavid_Kelet BH_CommonUnits_ProgramKayam_3_AccPremiaMeshuarechetLeOvedMaavid,
				   T_BH_TotalAmountInProgramSave BH_CommonUnits_ProgramKayam_3_TotalAmounts_OriginalValues,
		    T_BH_Tagmulim_NotAdif ref_bH_CommonUnits_ProgramKayam_3_Tagmulim, T_BH_TotalAmountInProgramSave ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit)
		  {
		    double Double_RibitPizuiimBusted;
		    bool Boolean_RibitHagiaahLetagmul;

		    if (BH_CommonUnits_ProgramKayam_3_Is_TotalPizuiim_Lemas)
		      {
		        // Uses TotalPiz before the ribit is taken out further down, together with the
		        // Oved45_Prat, Maavid and S47 totals, each summed over its two TagKizva buckets.
		        // Moving this call after the split would change its input.
		        ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPiz_Lemas = BH_CommonUnits_Pizuiim_2.F_BH_CalculatedPizuiimLemas_InProgram_InFutureCalculation (BH_CommonUnits_ProgramKayam_3_PercentOfNetSaveFromTotalZvira_InCaseOfAdif, BH_CommonUnits_ProgramKayam_3_FactorPizuiimLemas, ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPiz, ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaTill2000.NumDb_Oved45_Prat + ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaFrom2000.NumDb_Oved45_Prat, ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaTill2000.NumDb_Maavid + ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaFrom2000.NumDb_Maavid, ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaS47Till1997.NumDb_Total + ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaS47From1997.NumDb_Total, BH_CommonUnits_ProgramKayam_3_AccPremiaMeshuarechetLeOvedMaavid) ;

		      }
		    else
		      {
                // Set to zero rather than left as it was, so a false flag always clears any
                // taxable amount already held in the output.
                ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPiz_Lemas = 0;
              }

		    // Compares the with-ribit totals with the original totals. This method only reads the
		    // original totals, so they still hold the caller's values afterwards.
		    Double_RibitPizuiimBusted = BH_CommonUnits_RezefKizva_1.F_BH_CalculateRibitPizuiimThatGoesToTagmulim_DueTo_RibitPizuiimDuringTkufa (ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPiz, BH_CommonUnits_ProgramKayam_3_TotalAmounts_OriginalValues.NumDb_TotalPiz, ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_PizuiimUnderRezefKizva, BH_CommonUnits_ProgramKayam_3_TotalAmounts_OriginalValues.NumDb_PizuiimUnderRezefKizva) ;

		    // The 0.00999999 tolerance passed to General_0 decides whether the amount counts as
		    // positive. When it does not, the block below is skipped, and the tagmulim and totals
		    // stay as set above.
		    Boolean_RibitHagiaahLetagmul = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon (Double_RibitPizuiimBusted, 0.00999999) ;
		    if (Boolean_RibitHagiaahLetagmul)
		      {
		        // The four tagmulim fields are passed by ref, so ProgramKayam_2 updates them in
		        // place inside the caller's Tagmulim object.
		        BH_CommonUnits_ProgramKayam_2.P_BH_SplitRibitPizuiimIntoTagmulimAccordungToZvirotTagmulim (Double_RibitPizuiimBusted, ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaTill2000.NumDb_Oved45_Prat, ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaFrom2000.NumDb_Oved45_Prat, ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaTill2000.NumDb_Maavid, ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaFrom2000.NumDb_Maavid) ;
		        // For example, a TotalPiz of 1100 and a moved amount of 40 leave TotalPiz at 1060.
		        ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPiz = ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPiz - Double_RibitPizuiimBusted;
		        // Takes the value from the original input totals and discards whatever the
		        // with-ribit totals held for this field.
		        ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_PizuiimUnderRezefPizuiim = BH_CommonUnits_ProgramKayam_3_TotalAmounts_OriginalValues.NumDb_PizuiimUnderRezefPizuiim;
		      }



		  }






  }


}
