/*
 * Static helpers that fill in and look up pension, provident-fund and insurance program details,
 * working only on their arguments and sharing no state. One group builds Hebrew description and
 * number strings for a program that has only a temporary number, or resets a program's company and
 * family fields to their Lt_OptionThatWillReturnNoString values. Another group maps between family
 * enums and the company lists held as constants in BH_CommonConst_1. A family value can go through
 * the family-to-master-family mapping, then the master-family-to-company-list copy, and then the
 * index search. One method links a program's company and mezaheh by deductions-file identity or by
 * combo value, and the last copies deposit amounts between two record formats.
 */
using System;
using System.Xml.XPath;
using System.Xml.Xsl;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8 ;
using BH_Common.BH_CommonClassesAndTypes ;
using BH_Common.BH_CommonUnits ;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace ;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace 
{
	public static partial class BH_CommonUnits_ProgramKayam_0
	{
		
		/// <summary>
		/// Clears the company choice on the details object passed in: the three enum fields go to
		/// their Lt_OptionThatWillReturnNoString values and the three read-only display strings are
		/// emptied. It changes only these six members, so any other data on the object stays as it
		/// was.
		/// </summary>
		public static void P_BH_SetDetailsFor_NoProgram_In_ProgramGeneralDetailsForMeshihatKsafim ( T_BH_ProgramGeneralDetailsForMeshihatKsafim ref_bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetailsForMeshihatKsafim )
		{
			
			// Lt_MasterFamilyInDetailsWhenPensia, Lt_Company and FullFamilyDefinition.Family each
			// use a different enum type, so each gets its own type's
			// Lt_OptionThatWillReturnNoString member.
			ref_bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetailsForMeshihatKsafim.Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_OptionThatWillReturnNoString ;
			ref_bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetailsForMeshihatKsafim.Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.Lt_OptionThatWillReturnNoString ;
			ref_bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetailsForMeshihatKsafim.FullFamilyDefinition.Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_OptionThatWillReturnNoString ;
						
			// The read-only strings are emptied here as well as the enums, so no display text from
			// an earlier choice is left showing.
			ref_bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetailsForMeshihatKsafim.S_MisparPolisaOrHeshbon_ReadOnly = "" ;	
			
			ref_bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetailsForMeshihatKsafim.S_KupatGemelInsurancePensia_Family_ReadOnly = "" ;
			
			ref_bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetailsForMeshihatKsafim.S_Company_ReadOnly = "" ;
						
		}   //   P_BH_SetDetailsFor_NoProgram_In_ProgramGeneralDetailsForMeshihatKsafim
		
				
		/// <summary>
		/// Appends an identifying sentence to the general description and fills the
		/// policy-or-account field from the temporary number. Both strings come in by ref, and the
		/// caller's variables are changed in place. The description is appended to, not replaced,
		/// so calling this twice on the same description adds the sentence twice. The number field,
		/// by contrast, is overwritten on every call.
		/// </summary>
		public static void P_BH_AddTemporaryPolisaNumberToProgramWhichIsDestinyForKupaLoMeshalemetLekizva_Or_Anona ( Boolean  bH_CommonUnits_ProgramKayam_0_Include_TmpString_In_S_MisparPolisaOrHeshbon_ReadOnly , String  bH_CommonUnits_ProgramKayam_0_KupaLoMeshalemetLekizva_Or_Anona , String  bH_CommonUnits_ProgramKayam_0_MoneySource , System.Int32  bH_CommonUnits_ProgramKayam_0_TemporaryPolisaNumber , ref String ref_bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetails_S_GeneralDescription, ref String ref_bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly )
		{
			
			// The appended text starts with a space and holds, in this order, the money source,
			// the destination kupa name and the temporary number, joined by fixed Hebrew phrases.
			// Its wording matches the _When_S_MisparPolisaOrHeshbon_IsKnown overload, so a change
			// to one should also be made in the other.
			ref_bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetails_S_GeneralDescription = ref_bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetails_S_GeneralDescription + " מדובר בכספים שמקורם ב" + bH_CommonUnits_ProgramKayam_0_MoneySource + " אשר יועברו לקראת משיכת " + bH_CommonUnits_ProgramKayam_0_KupaLoMeshalemetLekizva_Or_Anona + ". לצרכי זיהוי לתוכנית מספר זמני " + bH_CommonUnits_ProgramKayam_0_TemporaryPolisaNumber.ToString()   ;
			
			// The flag changes only the number field. The description always gets the bare number
			// whichever way the flag is set.
			if ( bH_CommonUnits_ProgramKayam_0_Include_TmpString_In_S_MisparPolisaOrHeshbon_ReadOnly == true )
			{
				// With the flag set, a temporary number of 7 gives a fixed Hebrew prefix followed
				// by "7". With the flag clear, the else branch stores just "7".
				ref_bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly = "מספר זמני - " + bH_CommonUnits_ProgramKayam_0_TemporaryPolisaNumber.ToString()  ;
			}
			else
			{
				ref_bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly = bH_CommonUnits_ProgramKayam_0_TemporaryPolisaNumber.ToString()  ;
			}
			
		}   //   P_BH_AddTemporaryPolisaNumberToProgramWhichIsDestinyForKupaLoMeshalemetLekizva_Or_Anona
		
		
		
		/// <summary>
		/// Same description sentence as the overload above, but the identifier is a string the
		/// caller already has. No number field is written here, because the caller supplies the
		/// identifier as input rather than receiving it.
		/// </summary>
		public static void P_BH_AddTemporaryPolisaNumberToProgramWhichIsDestinyForKupaLoMeshalemetLekizva_Or_Anona_When_S_MisparPolisaOrHeshbon_IsKnown ( String  bH_CommonUnits_ProgramKayam_0_KupaLoMeshalemetLekizva_Or_Anona , String  bH_CommonUnits_ProgramKayam_0_MoneySource , String  bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly , ref String ref_bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetails_S_GeneralDescription)
		{
			
			// The caller's string is put in as it is. An empty identifier leaves the sentence
			// ending with the fixed phrase and nothing after it.
			ref_bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetails_S_GeneralDescription = ref_bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetails_S_GeneralDescription + " מדובר בכספים שמקורם ב" + bH_CommonUnits_ProgramKayam_0_MoneySource + " אשר יועברו לקראת משיכת " + bH_CommonUnits_ProgramKayam_0_KupaLoMeshalemetLekizva_Or_Anona + ". לצרכי זיהוי לתוכנית מספר זמני " + bH_CommonUnits_ProgramKayam_0_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly ;
			
			
		}   //   P_BH_AddTemporaryPolisaNumberToProgramWhichIsDestinyForKupaLoMeshalemetLekizva_Or_Anona_When_S_MisparPolisaOrHeshbon_IsKnown
		
		

		/// <summary>
		/// Builds display text from a kupa name and a deductions-file number. For a name "X" and
		/// number 123 the result is "X", then a fixed Hebrew phrase, then "123". No check is made
		/// on the name, so an empty name gives text that starts with the phrase.
		/// </summary>
		public static String F_BH_Prepare_KupaMerkazit_Name_TikNikuiim_String ( System.Int32  bH_CommonUnits_ProgramKayam_0_TikNikuiim_NumInt_Number , String bH_CommonUnits_ProgramKayam_0_S_KupaName )
		{
			
			String L_S_KupaMerkazit_Name_TikNikuiim_String = bH_CommonUnits_ProgramKayam_0_S_KupaName + " עם מספר תיק ניכויים " + bH_CommonUnits_ProgramKayam_0_TikNikuiim_NumInt_Number.ToString() ;

			return L_S_KupaMerkazit_Name_TikNikuiim_String;

		}  // F_BH_Prepare_KupaMerkazit_Name_TikNikuiim_String

		
        /// <summary>
        /// Links a program's company value and its mezaheh record through the list passed in. Which
        /// way the link runs depends on whether the company value is already set. In both branches
        /// the loop stops at the first match. If nothing matches, or the list is empty, neither the
        /// company value nor the mezaheh record is changed.
        /// </summary>
        public static void P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company ( T_BH_ListOfOne_KupaCompany_And_MezahehCompany bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram , T_BH_OneMezahehMaavid_Kelet ref_bH_CommonUnits_ProgramKayam_0_MezahehProgram, ref System.Int32 ref_bH_CommonUnits_ProgramKayam_0_Lt_Company )
        {
        	// When the company equals 99999999, the company is looked up from the mezaheh's
        	// deductions file. Any other value is taken as given and used to find the mezaheh.
        	if ( ref_bH_CommonUnits_ProgramKayam_0_Lt_Company == 99999999 )
        	{
        		Boolean L_Boolean_FoundCompany = false ;
        		
        		for ( System.Int32 L_i = 0 ; L_i <= bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram.Count - 1 && L_Boolean_FoundCompany == false ; L_i++ )
        		{
        			// The comparison is called on the program's own TikNikuiim object, and that
        			// same object is also passed as the first argument, so both operands are given
        			// explicitly.
        			L_Boolean_FoundCompany = ref_bH_CommonUnits_ProgramKayam_0_MezahehProgram.TikNikuiim.Are_2_TikNikuiim_Identical ( ref_bH_CommonUnits_ProgramKayam_0_MezahehProgram.TikNikuiim , bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram [ L_i ].MezahehCompany.TikNikuiim ) ;
        			
        			if ( L_Boolean_FoundCompany == true )
        			{
        				// Only the combo value and the name are taken from the matched entry here,
        				// so the program keeps its other mezaheh data, including its own
        				// deductions file.
        				ref_bH_CommonUnits_ProgramKayam_0_Lt_Company = bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram [ L_i ].Lt_Company_ValueOfCombo ;
        				
        				ref_bH_CommonUnits_ProgramKayam_0_MezahehProgram.S_Name = bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram [ L_i ].MezahehCompany.S_Name ;
        			}
        		}
	        }
	        else
	        {
	        	Boolean L_Boolean_FoundCompany = false ;
        		
        		for ( System.Int32 L_i = 0 ; L_i <= bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram.Count - 1 && L_Boolean_FoundCompany == false ; L_i++ )
        		{
        			// Here the match is on the combo value, so two list entries with the same
        			// value resolve to the earlier one.
        			if ( ref_bH_CommonUnits_ProgramKayam_0_Lt_Company == bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram [ L_i ].Lt_Company_ValueOfCombo )
        			{
        				L_Boolean_FoundCompany = true ;
        				
        				// Unlike the other branch, this copies the whole mezaheh company record
        				// into the program's record, not just its name.
        				ref_bH_CommonUnits_ProgramKayam_0_MezahehProgram.CopyFrom ( bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram [ L_i ].MezahehCompany ) ;
        			}
        		}
	        	
	        }
        	
        }  //P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company
        
        
        /// <summary>
        /// Returns true only for the ten general-name company values listed below and false for
        /// every other member, Lt_OptionThatWillReturnNoString included. With no default case, a
        /// new general-name member added to the enum stays false until it is added to the list.
        /// </summary>
        public static Boolean F_BH_Is_TLt_BH_KupatGemelInsurancePensia_Company_GeneralName ( TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_0_KupatGemelInsurancePensia_Company )
        {
        	Boolean L_1_Boolean = false ;
        
        	switch ( bH_CommonUnits_ProgramKayam_0_KupatGemelInsurancePensia_Company )
        	{
        		case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_GeneralName:
        		case TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaMesubsedetPost1995_GeneralName:
        		case TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaKlalitPost1995_GeneralName:
        		case TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaBahesder_GeneralName:
        		case TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_GeneralName:
        		case TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaTakzivit_General:
        		case TLt_BH_KupatGemelInsurancePensia_Company.Lt_KupatGemelRegilaLepizuiimVetagmulim_GeneralName:
        		case TLt_BH_KupatGemelInsurancePensia_Company.Lt_KupatGemelLehishtalmut_GeneralName:
        		case TLt_BH_KupatGemelInsurancePensia_Company.Lt_KupatGemelTsuaMuvtahat_GeneralName:
        		case TLt_BH_KupatGemelInsurancePensia_Company.Lt_KupaMerkazitLepizuiim_GeneralName:
        			L_1_Boolean = true ;
        			break ;
        	}
        	
        	return L_1_Boolean;
        	
        }  //F_BH_Is_TLt_BH_KupatGemelInsurancePensia_Company_GeneralName
        
        
        /// <summary>
        /// Copies into the caller's list the constant company list from BH_CommonConst_1 that
        /// matches the master family. There are nine handled families, and any other value, Null
        /// included, has no case, so the list is left as it was.
        /// </summary>
        public static void P_BH_Get_ListOfOne_KupaCompany_And_MezahehCompany_AccordingTo_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia ( TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia bH_CommonUnits_ProgramKayam_0_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia ,  T_BH_ListOfOne_KupaCompany_And_MezahehCompany ref_bH_CommonUnits_ProgramKayam_0_ListOfOne_KupaCompany_And_MezahehCompany )
       	{
       		// Every output of the family-to-master-family mapping in this class has a case here
       		// except Null, so a family that maps to Null leaves the list unchanged.
       		switch ( bH_CommonUnits_ProgramKayam_0_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia )
       		{
       			case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance :
       				ref_bH_CommonUnits_ProgramKayam_0_ListOfOne_KupaCompany_And_MezahehCompany.CopyFrom( BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance ) ;
       				break ;
       			
       			case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaMesubsedetPost1995 :
       				ref_bH_CommonUnits_ProgramKayam_0_ListOfOne_KupaCompany_And_MezahehCompany.CopyFrom( BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaMesubsedetPost1995 ) ;
       				break ;
       			
       			case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaKlalitPost1995 :
       				ref_bH_CommonUnits_ProgramKayam_0_ListOfOne_KupaCompany_And_MezahehCompany.CopyFrom( BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaKlalitPost1995 ) ;
       				break ;
       			
       			case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaBahesder :
       				ref_bH_CommonUnits_ProgramKayam_0_ListOfOne_KupaCompany_And_MezahehCompany.CopyFrom( BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaBahesder ) ;
       				break ;
       			
       			case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaMeuzenet :
       				ref_bH_CommonUnits_ProgramKayam_0_ListOfOne_KupaCompany_And_MezahehCompany.CopyFrom( BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaMeuzenet ) ;
       				break ;
       			
       			case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaTakzivit :
       				ref_bH_CommonUnits_ProgramKayam_0_ListOfOne_KupaCompany_And_MezahehCompany.CopyFrom( BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaTakzivit ) ;
       				break ;
       				
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelLehishtalmut :
       				ref_bH_CommonUnits_ProgramKayam_0_ListOfOne_KupaCompany_And_MezahehCompany.CopyFrom( BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelLehishtalmut ) ;
       				break ;
       				
       			case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelRegilaLepizuiimVetagmulim :
       				ref_bH_CommonUnits_ProgramKayam_0_ListOfOne_KupaCompany_And_MezahehCompany.CopyFrom( BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila ) ;
       				break ;
       			       
       			// The enum member and the constant have different suffixes (Leazmaiim here and
       			// none on the constant), and the same holds for KupatGemelRegila above. Search by
       			// the exact names when renaming.
       			case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelTsuaMuvtahatLeazmaiim :
       				ref_bH_CommonUnits_ProgramKayam_0_ListOfOne_KupaCompany_And_MezahehCompany.CopyFrom( BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelTsuaMuvtahat ) ;
       				break ;
       			 
       		}
       	}  //P_BH_Get_ListOfOne_KupaCompany_And_MezahehCompany_AccordingTo_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia
       	
       	
       	/// <summary>
       	/// Linear search for the first entry whose Lt_Company equals the given company. If the
       	/// company appears at indices 1 and 3, the result is 1.
       	/// </summary>
       	public static System.Int32  P_BH_WhatIsItemIndexIn_ListOfOne_KupaCompany_And_MezahehCompany ( T_BH_ListOfOne_KupaCompany_And_MezahehCompany bH_CommonUnits_ProgramKayam_0_ListOfOne_KupaCompany_And_MezahehCompany ,  TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_0_Lt_Company )
       	{
       		System.Int32  L_BH_WhatIsItemIndexIn_ListOfOne_KupaCompany_And_MezahehCompany = 99999999 ;
       		
       		// The loop stops at the first match or at the end of the list, so a company absent
       		// from the list returns 99999999.
       		for ( System.Int32 L_i = 0 ; L_i <= bH_CommonUnits_ProgramKayam_0_ListOfOne_KupaCompany_And_MezahehCompany.Count - 1 && L_BH_WhatIsItemIndexIn_ListOfOne_KupaCompany_And_MezahehCompany == 99999999 ; L_i++ )
       		{
       			// Once this assignment happens, the result is no longer 99999999, and that stops
       			// the loop through its condition without a break.
       			if ( bH_CommonUnits_ProgramKayam_0_ListOfOne_KupaCompany_And_MezahehCompany [ L_i ].Lt_Company == bH_CommonUnits_ProgramKayam_0_Lt_Company )
       				L_BH_WhatIsItemIndexIn_ListOfOne_KupaCompany_And_MezahehCompany = L_i ; 
       		}
       		
       		return L_BH_WhatIsItemIndexIn_ListOfOne_KupaCompany_And_MezahehCompany;
       		
       	}  //P_BH_WhatIsItemIndexIn_ListOfOne_KupaCompany_And_MezahehCompany
       	
       	/// <summary>
       	/// Reduces a detailed family to its master family. Eleven insurance families all collapse
       	/// to Lt_Insurance, and the other listed families each map to one master family. A family
       	/// not listed returns Null.
       	/// </summary>
       	public static TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family ( TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_0_Family )
       	{
       		// Null is the starting value, so it is also the result for every family the switch has
       		// no case for.
       		TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia  L_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Null ;
       	
       		switch ( bH_CommonUnits_ProgramKayam_0_Family )
       		{
       			case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991 :
       			case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992 :
       			case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991 :
       			case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992 :
       			case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991 :
       			case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992 :
       			case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon :
       			case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001 :
       			case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot :
       			case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile :
       			case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL :
       				L_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance ;
       				break ;
       			
       			case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995 :
       				L_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaMesubsedetPost1995 ;
       				break ;
       			
       			case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995 :
       				L_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaKlalitPost1995 ;
       				break ;
       			
       			case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder :
       				L_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaBahesder ;
       				break ;
       			
       			case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet :
       				L_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaMeuzenet ;
       				break ;
       			
       			case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim :
       				L_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelRegilaLepizuiimVetagmulim ;
       				break ;
       				       			
       			// The family Lt_KupatGemelTsuaMuvtahat maps to the master value whose name ends in
       			// Leazmaiim, and the list method in this class also handles that value.
       			case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat :
       				L_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelTsuaMuvtahatLeazmaiim ;
       				break ;
       			
       			case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut :
       				L_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelLehishtalmut ;
       				break ;
       				       			
       			case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit :
       				L_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaTakzivit ;
       				break ;
       			
       			
       		}
       		
       		return L_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family;
       		
       	}  //F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family
       	
        
        /// <summary>
        /// Copies deposit amounts from the employee/employer format into the non-Adif program
        /// format. The target fields are only assigned, never added to, so earlier values in them
        /// are replaced. Fields not named here are not touched.
        /// </summary>
        public static void P_BH_PutZvirotThatComesFromPremiotFromCalculationDateAndOn_FromFormatOf_T_BH_HafrashaOvedMaavid_Kelet_IntoFormatOf_T_BH_ProgramSave_NotAdif_HonKizva ( T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid , T_BH_ProgramSave_NotAdif ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif )
        {
     	 	
 	 		ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif.Tagmulim.TagKizvaFrom2000.NumDb_Maavid = bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid.NumDb_MaavidTag ;
 	 		ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif.Tagmulim.TagKizvaFrom2000.NumDb_Oved45_Prat = bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid.NumDb_S45 ; 
 	 		ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif.Tagmulim.TagKizvaS47From1997.NumDb_Total = bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid.NumDb_S47 ;
 	 		// The single NumDb_Piz source amount is written into four totals: TotalPiz,
 	 		// TotalPizKizva and the two _Lemas variants. They all end up equal, for example all
 	 		// 5000 when Piz is 5000.
 	 		ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif.TotalAmounts.NumDb_TotalPiz = bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid.NumDb_Piz ;
 	 		ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif.TotalAmounts.NumDb_TotalPizKizva = bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid.NumDb_Piz ;
 	 		ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif.TotalAmounts.NumDb_TotalPizKizva_Lemas = bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid.NumDb_Piz ;
 	 		ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_NotAdif.TotalAmounts.NumDb_TotalPiz_Lemas = bH_CommonUnits_ProgramKayam_0_ZviraInFormat_HafrashaOvedMaavid.NumDb_Piz ;
		
        }  //P_BH_PutZvirotThatComesFromPremiotFromCalculationDateAndOn_FromFormatOf_T_BH_HafrashaOvedMaavid_Kelet_IntoFormatOf_T_BH_ProgramSave_NotAdif_HonKizva
        
	} //BH_CommonUnits_ProgramKayam_0
	
}   //BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace 
