/*
 * Holds one existing program record: company code, policy or account number, status, start and
 * removal dates, a set of nested detail and instruction objects, and a simple-GUI-level
 * counterpart that keeps its own company, number and duplicate instructions. Reset returns every
 * field to zero, empty or the default date and resets each nested object. SetManufacturerDefault
 * and CopyFrom both call Reset first, so nothing from earlier state survives. The comparison
 * methods match on company and number, reading either the top-level fields or the simple-GUI
 * counterpart, depending on a flag.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    //---------------------------------------------------------
    public class T_BH_GeneralProgramKayam_Kelet : T_OneBaseGenericClass
    {
        //-----
        private T_BH_FullPathOfProgramInMislaka m_Aux_FullPathOfProgramInMislaka = new T_BH_FullPathOfProgramInMislaka();

        /// <summary>
        /// Set to 1 only by SetManufacturerDefault, cleared by Reset and carried over by CopyFrom.
        /// </summary>
        public int Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault; // 0 = no 1 = yes
        public int Lt_ProgramTypeWhenStarted;
        public int Lt_Company;
        public int Lt_Status;
        public String S_MisparPolisaOrHeshbon;
        public String S_MisparNispah;
        public DateTime NumDt_StartDate;
        public DateTime NumDt_SilukDate;

        /// <summary>
        /// Nested objects are created with the instance, and the shown code never reassigns them.
        /// Reset, CopyFrom and SetManufacturerDefault change them in place through their own
        /// methods.
        /// </summary>
        private T_BH_NiudDetails_Kelet m_NiudDetails = new T_BH_NiudDetails_Kelet();
        private T_BH_One_AssetDetails_Kelet m_AssetDetails = new T_BH_One_AssetDetails_Kelet();
        private T_BH_OneMezahehMaavid_Kelet m_MezahehProgram = new T_BH_OneMezahehMaavid_Kelet();
		
        /// <summary>
        /// Instruction objects. SetManufacturerDefault leaves them at their reset state, while
        /// CopyFrom copies each one from the source.
        /// </summary>
        private T_BH_DuplicateOneProgramKayam_Instructions_Kelet m_DuplicateOneProgramKayam_Instructions = new T_BH_DuplicateOneProgramKayam_Instructions_Kelet();
        private T_BH_KizvaMukeretCalculation_Instructions_Kelet m_KizvaMukeretCalculation_Instructions = new T_BH_KizvaMukeretCalculation_Instructions_Kelet();
        private T_BH_SilukOneProgramKayam_Instructions_Kelet m_SilukOneProgramKayam_Instructions = new T_BH_SilukOneProgramKayam_Instructions_Kelet();
        private T_BH_ChangeMisparPolisaOneProgramKayam_Instructions_Kelet m_ChangeMisparPolisaOneProgramKayam_Instructions = new T_BH_ChangeMisparPolisaOneProgramKayam_Instructions_Kelet();
        /// <summary>
        /// Separate copy of company, number and duplicate instructions.
        /// IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon reads it when its flag is false, and
        /// Reset_DuplicateOneProgramKayam_Instructions uses it the same way.
        /// </summary>
        private T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet m_SimpleGuiLevel_GeneralProgramKayam = new T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet();
		
        public T_BH_FullPathOfProgramInMislaka Aux_FullPathOfProgramInMislaka
        {
			get { return m_Aux_FullPathOfProgramInMislaka; }
        }

		public T_BH_NiudDetails_Kelet NiudDetails
		{
			get { return m_NiudDetails; }
		}

		public T_BH_One_AssetDetails_Kelet AssetDetails
		{
			get { return m_AssetDetails; }
		}

		public T_BH_OneMezahehMaavid_Kelet MezahehProgram
		{
			get { return m_MezahehProgram; }
		}
		
		public T_BH_DuplicateOneProgramKayam_Instructions_Kelet DuplicateOneProgramKayam_Instructions
		{
			get { return m_DuplicateOneProgramKayam_Instructions; }
		}
		
		public T_BH_KizvaMukeretCalculation_Instructions_Kelet KizvaMukeretCalculation_Instructions
		{
			get { return m_KizvaMukeretCalculation_Instructions; }
		}
		
		public T_BH_SilukOneProgramKayam_Instructions_Kelet SilukOneProgramKayam_Instructions
		{
			get { return m_SilukOneProgramKayam_Instructions; }
		}
		
		public T_BH_ChangeMisparPolisaOneProgramKayam_Instructions_Kelet ChangeMisparPolisaOneProgramKayam_Instructions
		{
			get { return m_ChangeMisparPolisaOneProgramKayam_Instructions; }
		}
		
		public T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet SimpleGuiLevel_GeneralProgramKayam
		{
			get { return m_SimpleGuiLevel_GeneralProgramKayam; }
		}
		
		//--------
		public Boolean IsIdentical_ForCashAction(T_BH_GeneralProgramKayam_Kelet first, T_BH_GeneralProgramKayam_Kelet second)
		{
			// Reads only the two arguments, never this instance. It returns true when company,
			// number, status and start date all match; for example, the same company and number
			// with a different start date gives false.
			Boolean returnVal = false;
			
			// Passing true compares the top-level fields of first against second, not their
			// simple-GUI counterparts.
			returnVal = first.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(true, second.Lt_Company, second.S_MisparPolisaOrHeshbon);
				
			if (returnVal) 
			{
				returnVal = false;
				if (first.Lt_Status == second.Lt_Status && first.NumDt_StartDate == second.NumDt_StartDate)
				{
					returnVal = true;
				}	
			}
			
			return (returnVal);
		}

		/// <summary>
		/// The C# string == compares by value, so "123" equals "123". A null number matches only
		/// another null, and it does not match an empty string.
		/// </summary>
		public Boolean IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(Boolean isComplexGui, int data_Lt_Company, String data_S_MisparPolisaOrHeshbon)
		{
			Boolean returnVal = false;

			if (isComplexGui)
			{
				if (data_Lt_Company == Lt_Company) {
					if (data_S_MisparPolisaOrHeshbon == S_MisparPolisaOrHeshbon) {
						returnVal = true;
					}
				}
			}
			else 
			{
				// These values can differ from the top-level ones, because
				// ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions updates only the
				// top-level fields.
				if (data_Lt_Company == SimpleGuiLevel_GeneralProgramKayam.Lt_Company) {
					if (data_S_MisparPolisaOrHeshbon == SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon) {
						returnVal = true;
					}
				}
			}
			
			return (returnVal);
		}

        //----------
		public void Reset_DuplicateOneProgramKayam_Instructions(Boolean isComplexGuiLevel)
		{
			// Only the chosen set of duplicate instructions is reset; the other one keeps its
			// contents.
			if (isComplexGuiLevel)
			{
				DuplicateOneProgramKayam_Instructions.Reset();
			}
			else 
			{
				SimpleGuiLevel_GeneralProgramKayam.DuplicateOneProgramKayam_Instructions.Reset();
			}
        }
        
		public void Reset_SilukOneProgramKayam_Instructions()
		{
			SilukOneProgramKayam_Instructions.Reset();
        
		}
        
		public void ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions(T_BH_ChangeMisparPolisaOneProgramKayam_Instructions changeMisparPolisaOneProgramKayam_Instructions)
		{
           	// Writes the new number and company into the top-level fields only. The simple-GUI
           	// counterpart and the stored ChangeMisparPolisa instructions member are left as they
           	// were.
           	S_MisparPolisaOrHeshbon = changeMisparPolisaOneProgramKayam_Instructions.S_NewMisparPolisa;
           	Lt_Company = changeMisparPolisaOneProgramKayam_Instructions.Lt_NewCompany;
        }


		public void Reset_ChangeMisparPolisaOneProgramKayam_Instructions()
		{
			ChangeMisparPolisaOneProgramKayam_Instructions.Reset();
        
		}
        
		//----------
		public override void Reset()
		{
			Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault = 0;
			Lt_ProgramTypeWhenStarted = 0;
            Lt_Company = 0;
			Lt_Status = 0;
            S_MisparPolisaOrHeshbon = String.Empty;
            S_MisparNispah = String.Empty;
			// Dates go back to the shared default constant rather than DateTime.MinValue, so
			// checks against that constant see a reset record as unset.
			NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_SilukDate = BH_CommonConst_0.L_BH_DefaultDate;
            
     		// Each nested object resets itself, so their contents are cleared, but the objects
     		// themselves are kept.
     		Aux_FullPathOfProgramInMislaka.Reset();
			NiudDetails.Reset();
			MezahehProgram.Reset();
			AssetDetails.Reset();

			DuplicateOneProgramKayam_Instructions.Reset();
			KizvaMukeretCalculation_Instructions.Reset();
			SilukOneProgramKayam_Instructions.Reset();
			ChangeMisparPolisaOneProgramKayam_Instructions.Reset();
			SimpleGuiLevel_GeneralProgramKayam.Reset();
		}
		
		//--------
		public void SetManufacturerDefault(int guiDisplayZones_Niud
		                                    , TLt_BH_KupatGemelInsurancePensia_Family family
		                                   	, int programIndex
		                                   	, int MasterCode_Plus_ProgramCode
		                                   	, int lt_ProgramTypeWhenStarted
		                                   	, int lt_Status
		                                   	, T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault tkufotHafrasha
		                                   	, T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet programDetailFromTemplate)
        { 
			// Reset runs first, so fields this method never sets, such as NumDt_SilukDate and the
			// instruction objects, end at their defaults.
			Reset();

          	Aux_FullPathOfProgramInMislaka.CopyFrom(programDetailFromTemplate.Aux_FullPathOfProgramInMislaka);
			Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault = 1;
			// When lt_Status is 2, the start type comes from element 0 of tkufotHafrasha, so that
			// list must hold at least one entry. Otherwise the lt_ProgramTypeWhenStarted argument
			// is used.
			if (lt_Status == 2)
			{
				Lt_ProgramTypeWhenStarted = tkufotHafrasha[0].Lt_NishomStatusMas;        	
			}
			else 
			{
				Lt_ProgramTypeWhenStarted = lt_ProgramTypeWhenStarted;
			}
			
            Lt_Company = programDetailFromTemplate.Lt_Company;
            // Only for company code 99999999 are the name and tik number copied from the template.
            // For any other code, MezahehProgram keeps its reset values, and those are what get
            // passed on at the end.
            if (Lt_Company == 99999999)
            {
            	MezahehProgram.S_Name = programDetailFromTemplate.S_CompanyNameForGeneralProgram;
            	MezahehProgram.TikNikuiim.NumInt_Number = programDetailFromTemplate.NumInt_CompanyTikNikuiimNumberGeneralProgram;
            }
            
            NumDt_StartDate = programDetailFromTemplate.NumDt_ProgramStartDate;
            Lt_Status = lt_Status;
            // Worked example: with MasterCode_Plus_ProgramCode 5000, index 3 gives "5003". Index 0
            // gives "5000" unless the template already holds a number.
            if (programIndex == 0)
            // this is only for ChangeBusinessLine whan S_MisparPolisaOrHeshbon might have a value already 
            {
            	// Only an exact empty string triggers the generated number. A null template number
            	// is not equal to String.Empty, so null would be copied as is.
            	if (programDetailFromTemplate.S_MisparPolisaOrHeshbon == String.Empty)
            	{
            		S_MisparPolisaOrHeshbon = (MasterCode_Plus_ProgramCode + programIndex).ToString();
            	} 
            	else 
            	{
            		S_MisparPolisaOrHeshbon = programDetailFromTemplate.S_MisparPolisaOrHeshbon;
            	}
            }
            else 
            {
           		S_MisparPolisaOrHeshbon = (MasterCode_Plus_ProgramCode + programIndex).ToString();
            }
            
			// This call must follow the number and MezahehProgram assignments above, because it
			// receives their final values.
			SimpleGuiLevel_GeneralProgramKayam.SetManufacturerDefault(guiDisplayZones_Niud
				                                                      , programDetailFromTemplate.Lt_Company
				                                                      , programDetailFromTemplate.NumDt_ProgramStartDate
				                                                      , S_MisparPolisaOrHeshbon
				                                                      , MezahehProgram.S_Name
				                                                      , MezahehProgram.TikNikuiim.NumInt_Number);
            
			S_MisparNispah = programDetailFromTemplate.S_MisparNispah;
			NiudDetails.SetManufacturerDefault(guiDisplayZones_Niud);
			// Uses NumDt_StartDate, which was set from the template earlier, so it must stay after
			// that assignment.
			AssetDetails.SetManufacturerDefault_Pensioni(NumDt_StartDate, family);
			
        }
		
		//---------
		public void CopyFrom(T_BH_GeneralProgramKayam_Kelet source)
		{
			// Reset runs before the source is read. If this instance were passed as its own
			// source, its scalar fields would be read after being cleared.
			Reset();
			
			Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault = source.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault;
			Lt_ProgramTypeWhenStarted = source.Lt_ProgramTypeWhenStarted;
			Lt_Company = source.Lt_Company;
			Lt_Status = source.Lt_Status;
			S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
			S_MisparNispah = source.S_MisparNispah;
            NumDt_StartDate = source.NumDt_StartDate;
			NumDt_SilukDate = source.NumDt_SilukDate;
			
            Aux_FullPathOfProgramInMislaka.CopyFrom(source.Aux_FullPathOfProgramInMislaka);
			NiudDetails.CopyFrom(source.NiudDetails);
			MezahehProgram.CopyFrom(source.MezahehProgram);
			AssetDetails.CopyFrom(source.AssetDetails);
			
            // Unlike SetManufacturerDefault, CopyFrom brings over every instruction object and the
            // simple-GUI counterpart, so the copy carries pending instructions as well as data.
            DuplicateOneProgramKayam_Instructions.CopyFrom(source.DuplicateOneProgramKayam_Instructions);
            KizvaMukeretCalculation_Instructions.CopyFrom(source.KizvaMukeretCalculation_Instructions);
            SilukOneProgramKayam_Instructions.CopyFrom(source.SilukOneProgramKayam_Instructions);
            ChangeMisparPolisaOneProgramKayam_Instructions.CopyFrom(source.ChangeMisparPolisaOneProgramKayam_Instructions);
            SimpleGuiLevel_GeneralProgramKayam.CopyFrom(source.SimpleGuiLevel_GeneralProgramKayam);
		}
		
	}
	//---------------------------------------------------------
}
