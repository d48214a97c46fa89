/*
 * Holds one record of amounts, dates and flags, and provides ways to fill, label, merge, reset and
 * copy it. Each of MakeManakMezuman, MakeManakProgram, MakeManakKupaMerkazit and SetTotalValues
 * sets the four source flags so that exactly one is Lt_True. Each then stores its date and amounts
 * and calls GetStringAccordingToSource, which writes a description based on those flags into
 * ProgramGeneralDetails. AddAll_Numbers_Into_1st and Make_OR_OperationOnAllBoolean_Aux_Into_1st
 * fold a second instance into a first one, so several records can be gathered into a single total.
 * Reset returns every field and owned child object to its default, and CopyFrom starts with Reset
 * and then takes over another instance's values. The owned child objects are created with the
 * instance and are only changed in place, never replaced.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
	//*** T_BH_WiseRet_OnePizuiimForTaxCalculation *** *** *** *** *** *** *** ***
	public class T_BH_WiseRet_OnePizuiimForTaxCalculation : T_OneBaseGenericClass
	{
		#region Public Props

		// Main:
		//-----
		//---------------------------------------
		// Target And Constrain Details:
		private T_BH_TargetAndConstrainHadPeamiDemandIndex m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami = new T_BH_TargetAndConstrainHadPeamiDemandIndex();
		/// <summary>
		/// Exposes only a getter over an object created with the instance, so callers can change
		/// its contents but cannot swap it; Reset and CopyFrom work on this same object.
		/// </summary>
		public T_BH_TargetAndConstrainHadPeamiDemandIndex TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
		{
			get { return m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami; }
		}
		//-----
		//---------------------------------------
		// Program General Details:
		private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
		/// <summary>
		/// Like the property above, this object lives as long as the instance. Every Make method
		/// overwrites its S_GeneralDescription with the text from GetStringAccordingToSource.
		/// </summary>
		public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
		{
			get { return m_ProgramGeneralDetails; }
		}
		//-----
		//---------------------------------------
		// Program Or Manak Other Details:
		public Tlt_BH_Bool Aux_IsProgram;
		/// <summary>
		/// Along with Aux_IsProgram above and the two flags below, these three-state flags mark
		/// where the record came from. Each Make method and SetTotalValues sets one of them to
		/// Lt_True and the other three to Lt_False. Reset sets all four to Lt_Undefined, and after
		/// a merge by Make_OR_OperationOnAllBoolean_Aux_Into_1st more than one can be Lt_True.
		/// </summary>
		public Tlt_BH_Bool Aux_IsMaanakMezuman;
		public Tlt_BH_Bool Aux_IsKupaMerkazit;
		public Tlt_BH_Bool Aux_IsManakLeshiurin;
		//-----
		//---------------------------------------
		// General Date:
		public DateTime NumDt_DateKovea;
		//-----
		//---------------------------------------
		// Totals And Parts Of Totals:
		public double NumDb_TotalPizuiim;
		//--->
		//Auxiliary:
		public double Aux_NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva;
		//--->
		//Auxiliary:
		public double Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon;
		//--->
		//Auxiliary:
		public double Aux_NumDb_ZviraNosefet;
		//--->
		//Auxiliary:
		public double Aux_NumDb_MaanakShanimOdfot;
		//--->
		//-----
		//---------------------------------------
		// Pizuiim Kind:
		public bool Aux_IsPizuiimHon;
		/// <summary>
		/// Unlike the three-state flags, these are plain bools. Reset sets them to false and
		/// merging combines them with ||. None of the Make methods in this class set them.
		/// </summary>
		public bool Aux_IsPizuiimKizva;
		//--->
		public Tlt_BH_Bool Aux_IsPizuiimKupaLoMeshalemetLekizva;
		//-----
		//---------------------------------------
		// Check If Mimush Rezef ( Kizva ):
		public Tlt_BH_Bool Aux_IsMimush_RezefKizva_AsHadPeami;
		/// <summary>
		/// Combined with || during a merge, so a true value from either side survives.
		/// </summary>
		public bool Aux_IsMimush_RezefKizva_And_KizvaUnderRezefPizuiimWithoutRezefKizva_AsKizva;
		/// <summary>
		/// Reset sets this to false, and a merge applies &amp;&amp; to it only when the caller asks
		/// for it, so one false side makes the merged value false.
		/// </summary>
		public bool Aux_AreAllMimushOf_RezefKizva_And_KizvaUnderRezefPizuiimWithoutRezefKizva_InTheSameDate;
		//--->
		public bool Aux_IsMimush_RezefKizva_NotDefinitive;
		//-----
		//---------------------------------------
		// Totals On Rezef Kizva Data:
		//Basic Program Or Manak Others:
		public double NumDb_TotalPizuiimLemas;
		//--->
		//Kizva Direct Rezef Date:
		public double NumDb_PizuiimToRezefKizvaWithFutureMimush;
		//--->
		//Kizva Direct Rezef Date:
		public double NumDb_PizuiimToRezefKizvaWithImmediateMimush;
		//--->
		//Kizva Indirect Rezef Date:
		public double NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush;
		//--->
		//Kizva Indirect Rezef Date:
		public double NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush;
		//--->
		// Totals After Rezef Kizva:
		public double NumDb_ItratPizuiimAfterRezefKizva_Lemas_Kizva;
		//--->
		// Totals After Rezef Kizva:
		public double NumDb_ItratPizuiimAfterRezefKizva_Lemas_KupaLoMeshalemetLekizva;
		//--->
		public double NumDb_ItratPizuiimAfterRezefKizva;
		//--->
	    public double NumDb_ItratPizuiimAfterRezefKizva_Lemas;// Itra Lemas Khish.
		//-----
		//---------------------------------------
		// Description And Date On Rezef Kizva:
		public string S_MimushRezefKizvaDescription;
		//--->
		public DateTime NumDt_RezefKizvaMimushDate;
		//-----
		//---------------------------------------
		// Details On Kupa Or Manak Mezuman:
		private T_BH_OneMezahehMaavid m_Aux_MezahehKupa_OfKupaMerkazit = new T_BH_OneMezahehMaavid();
		/// <summary>
		/// Filled by SetTotalValues and MakeManakKupaMerkazit through CopyFrom into this existing
		/// object, and cleared by Reset.
		/// </summary>
		public T_BH_OneMezahehMaavid Aux_MezahehKupa_OfKupaMerkazit
		{
			get { return m_Aux_MezahehKupa_OfKupaMerkazit; }
		}
		//--->
		private T_BH_OneMezahehMaavid m_Aux_MezahehMaavid = new T_BH_OneMezahehMaavid();
		/// <summary>
		/// In this class it is touched only by Reset and CopyFrom; other code fills it through the
		/// getter.
		/// </summary>
		public T_BH_OneMezahehMaavid Aux_MezahehMaavid
		{
			get { return m_Aux_MezahehMaavid; }
		}
		//--->
		private T_BH_OneMezahehMaavid m_MezahehMaasikInCaseOfRezefPizuiim = new T_BH_OneMezahehMaavid();
		/// <summary>
		/// Owned object that follows the same rules as the others: Reset clears it and CopyFrom
		/// fills it from the source's matching object.
		/// </summary>
		public T_BH_OneMezahehMaavid MezahehMaasikInCaseOfRezefPizuiim
		{
			get { return m_MezahehMaasikInCaseOfRezefPizuiim; }
		}
		//--->
		private T_BH_OneTkufa_Kelet m_TkufatAvodInCaseOfRezefPizuiim = new T_BH_OneTkufa_Kelet();
		/// <summary>
		/// CopyFrom fills this one with a leading false argument, unlike the other child objects.
		/// </summary>
		public T_BH_OneTkufa_Kelet TkufatAvodInCaseOfRezefPizuiim
		{
			get { return m_TkufatAvodInCaseOfRezefPizuiim; }
		}
		/// <summary>
		/// These three list values are reset to Lt_Undefined and copied by CopyFrom. The Make
		/// methods never set them, and Make_OR_OperationOnAllBoolean_Aux_Into_1st leaves them as
		/// they are in ref_1st.
		/// </summary>
		public TLt_BH_KupatGemelInsurancePensia_Company Aux_Lt_KupaMerkazitName;
		public Tlt_BH_Bool Aux_Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim;
		public Tlt_BH_PizuiimFromWhichTkuatAvoda Aux_Lt_PizuiimFromWhichTkuatAvoda;
		//-----
		#region Aux Methods To Use

		public Tlt_BH_Bool IsManakRashiInCaseOf_Lt_ManakPizuiimPrishaOrMavet()
		{
			// Returns Lt_True when any of Aux_IsKupaMerkazit, Aux_IsMaanakMezuman or Aux_IsProgram
			// is Lt_True, and Lt_False otherwise; Aux_IsManakLeshiurin is not consulted.
			Tlt_BH_Bool Lt_Bool_ReturnTlt_BH_Bool;


			// Lt_Undefined counts as not true here. After Reset, all three flags are Lt_Undefined,
			// so the result is Lt_False; after MakeManakProgram, Aux_IsProgram is Lt_True, so the
			// result is Lt_True.
			if
			(
				Aux_IsKupaMerkazit != Tlt_BH_Bool.Lt_True
				&&
				Aux_IsMaanakMezuman != Tlt_BH_Bool.Lt_True
				&&
				Aux_IsProgram != Tlt_BH_Bool.Lt_True
			)
			{
				Lt_Bool_ReturnTlt_BH_Bool = Tlt_BH_Bool.Lt_False;
			}
			else
			{
				Lt_Bool_ReturnTlt_BH_Bool = Tlt_BH_Bool.Lt_True;

			} // END OF InnerIf3BlockOr1Block.

			return Lt_Bool_ReturnTlt_BH_Bool;

		} // END METHOD IsManakRashiInCaseOf_Lt_ManakPizuiimPrishaOrMavet.

		/// <summary>
		/// Fields this method does not assign keep whatever they held before, so calling Reset
		/// first keeps older values from leaking into the record.
		/// </summary>
		public void MakeManakMezuman
		(
			DateTime data_NumDt_DateKovea
			,
			double totalAmount
			,
			double manakKohotHabitahon
		)
		{
			// The flags must be set before GetStringAccordingToSource runs at the end, because
			// that method reads them to pick its text.
			this.Aux_IsProgram = Tlt_BH_Bool.Lt_False;
			this.Aux_IsMaanakMezuman = Tlt_BH_Bool.Lt_True;
			this.Aux_IsKupaMerkazit = Tlt_BH_Bool.Lt_False;
			this.Aux_IsManakLeshiurin = Tlt_BH_Bool.Lt_False;

			this.NumDt_DateKovea = data_NumDt_DateKovea;

			// All four totals get the same figure. For example, a totalAmount of 50000 makes
			// NumDb_TotalPizuiim, NumDb_TotalPizuiimLemas, NumDb_ItratPizuiimAfterRezefKizva and
			// NumDb_ItratPizuiimAfterRezefKizva_Lemas all 50000.
			this.NumDb_TotalPizuiim = totalAmount;
			this.NumDb_TotalPizuiimLemas = totalAmount;
			this.NumDb_ItratPizuiimAfterRezefKizva = totalAmount;
			this.NumDb_ItratPizuiimAfterRezefKizva_Lemas = totalAmount;

			// Stored on its own and not subtracted from the totals set above.
			this.Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon = manakKohotHabitahon;

			// Called last so it sees the flags set at the top of this method; here it picks the
			// cash-grant text.
			this.ProgramGeneralDetails.S_GeneralDescription = GetStringAccordingToSource();

		} // END METHOD MakeManakMezuman.

		/// <summary>
		/// Takes every amount ready-made from the caller and copies it straight into the fields;
		/// nothing is computed here. Fields without a parameter, such as
		/// Aux_NumDb_MaanakShanimOdfot, keep their previous values.
		/// </summary>
		public void MakeManakProgram
		(
			DateTime data_NumDt_DateKovea
			,
			// Kizva Not Rezef:
			double data_NumDb_ItratPizuiimAfterRezefKizva_Lemas_Kizva
			,
			// Kupa Lo Meshalemet Not Rezef:
			double data_NumDb_ItratPizuiimAfterRezefKizva_Lemas_KupaLoMeshalemetLekizva
			,
			double data_NumDb_TotalPizuiim
			,
			double data_Aux_NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva
			,
			double data_NumDb_TotalPizuiimLemas
			,
			double data_NumDb_PizuiimToRezefKizvaWithFutureMimush
			,
			double data_NumDb_PizuiimToRezefKizvaWithImmediateMimush
			,
			double data_NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush
			,
			double data_NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush
			,
			double data_NumDb_ItratPizuiim
			,
			double data_NumDb_ItratPizuiimLemas
			,
			double data_Aux_NumDb_ZviraNosefet
			,
			T_BH_ProgramGeneralDetailsForMeshihatKsafim data_ProgramGeneralDetails
		)
		{
			this.Aux_IsProgram = Tlt_BH_Bool.Lt_True;
			this.Aux_IsMaanakMezuman = Tlt_BH_Bool.Lt_False;
			this.Aux_IsKupaMerkazit = Tlt_BH_Bool.Lt_False;
			this.Aux_IsManakLeshiurin = Tlt_BH_Bool.Lt_False;

			this.NumDt_DateKovea = data_NumDt_DateKovea;

			this.NumDb_ItratPizuiimAfterRezefKizva_Lemas_Kizva = data_NumDb_ItratPizuiimAfterRezefKizva_Lemas_Kizva;
			this.NumDb_ItratPizuiimAfterRezefKizva_Lemas_KupaLoMeshalemetLekizva = data_NumDb_ItratPizuiimAfterRezefKizva_Lemas_KupaLoMeshalemetLekizva;
			this.NumDb_TotalPizuiim = data_NumDb_TotalPizuiim;
			this.Aux_NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva = data_Aux_NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva;
			this.NumDb_TotalPizuiimLemas = data_NumDb_TotalPizuiimLemas;
			this.NumDb_PizuiimToRezefKizvaWithFutureMimush = data_NumDb_PizuiimToRezefKizvaWithFutureMimush;
			this.NumDb_PizuiimToRezefKizvaWithImmediateMimush = data_NumDb_PizuiimToRezefKizvaWithImmediateMimush;
			this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush = data_NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush;
			this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush = data_NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush;
			// The parameter names differ from the fields here: data_NumDb_ItratPizuiim goes into
			// NumDb_ItratPizuiimAfterRezefKizva, and data_NumDb_ItratPizuiimLemas goes into
			// NumDb_ItratPizuiimAfterRezefKizva_Lemas.
			this.NumDb_ItratPizuiimAfterRezefKizva = data_NumDb_ItratPizuiim;
			this.NumDb_ItratPizuiimAfterRezefKizva_Lemas = data_NumDb_ItratPizuiimLemas;
			this.Aux_NumDb_ZviraNosefet = data_Aux_NumDb_ZviraNosefet;

			// Copies into the existing owned object rather than keeping the caller's reference.
			this.ProgramGeneralDetails.CopyFrom(data_ProgramGeneralDetails);

			// Runs after CopyFrom so the description chosen from the flags is the one that
			// remains, whatever the copy brought in.
			this.ProgramGeneralDetails.S_GeneralDescription = GetStringAccordingToSource();

		} // END METHOD MakeManakProgram.

		/// <summary>
		/// Performs the same assignments as MakeManakKupaMerkazit below: it marks the record as
		/// Aux_IsKupaMerkazit, puts the single amount into all four totals and copies the given
		/// identifier object.
		/// </summary>
		public void SetTotalValues
		(
			DateTime data_NumDt_DateKovea
			,
			double amount
			,
			T_BH_OneMezahehMaavid data_Aux_MezahehKupa_OfKupaMerkazit
		)
		{
			this.Aux_IsProgram = Tlt_BH_Bool.Lt_False;
			this.Aux_IsMaanakMezuman = Tlt_BH_Bool.Lt_False;
			this.Aux_IsKupaMerkazit = Tlt_BH_Bool.Lt_True;
			this.Aux_IsManakLeshiurin = Tlt_BH_Bool.Lt_False;

			this.NumDt_DateKovea = data_NumDt_DateKovea;

			this.NumDb_TotalPizuiim = amount;
			this.NumDb_TotalPizuiimLemas = amount;
			this.NumDb_ItratPizuiimAfterRezefKizva = amount;
			this.NumDb_ItratPizuiimAfterRezefKizva_Lemas = amount;

			// Copies the identifier into this instance's own object, so later changes to the
			// argument do not reach this record through this field.
			this.Aux_MezahehKupa_OfKupaMerkazit.CopyFrom(data_Aux_MezahehKupa_OfKupaMerkazit);

			this.ProgramGeneralDetails.S_GeneralDescription = GetStringAccordingToSource();

		} // END METHOD SetTotalValues.

		/// <summary>
		/// Same single-amount pattern as MakeManakMezuman, but with Aux_IsKupaMerkazit set. Here
		/// there is no separate part amount; instead the identifier of the central fund is copied
		/// in.
		/// </summary>
		public void MakeManakKupaMerkazit
		(
			DateTime data_NumDt_DateKovea
			,
			double amount
			,
			T_BH_OneMezahehMaavid data_Aux_MezahehKupa_OfKupaMerkazit
		)
		{
			this.Aux_IsProgram = Tlt_BH_Bool.Lt_False;
			this.Aux_IsMaanakMezuman = Tlt_BH_Bool.Lt_False;
			this.Aux_IsKupaMerkazit = Tlt_BH_Bool.Lt_True;
			this.Aux_IsManakLeshiurin = Tlt_BH_Bool.Lt_False;

			this.NumDt_DateKovea = data_NumDt_DateKovea;

			this.NumDb_TotalPizuiim = amount;
			this.NumDb_TotalPizuiimLemas = amount;
			this.NumDb_ItratPizuiimAfterRezefKizva = amount;
			this.NumDb_ItratPizuiimAfterRezefKizva_Lemas = amount;

			this.Aux_MezahehKupa_OfKupaMerkazit.CopyFrom(data_Aux_MezahehKupa_OfKupaMerkazit);

			this.ProgramGeneralDetails.S_GeneralDescription = GetStringAccordingToSource();

		} // END METHOD MakeManakKupaMerkazit.

		/// <summary>
		/// Checks the flags in a fixed order and returns the text for the first one that is
		/// Lt_True: Aux_IsMaanakMezuman, then Aux_IsKupaMerkazit, then Aux_IsManakLeshiurin, then
		/// Aux_IsProgram. After a merge in which both Aux_IsKupaMerkazit and Aux_IsProgram are
		/// Lt_True, the central-fund text wins.
		/// </summary>
		public string GetStringAccordingToSource()
		{
			// Kept when no flag is Lt_True, as after Reset, where all four are Lt_Undefined.
			string ReturnString = "מקור לא מוכר למערכת"; // Default Value Of Not Defined.

			if (this.Aux_IsMaanakMezuman == Tlt_BH_Bool.Lt_True)
			{
				ReturnString = "מענק מזומן";
			}
			else
			{
				if (this.Aux_IsKupaMerkazit == Tlt_BH_Bool.Lt_True)
				{
					ReturnString = "מענק מקופה מרכזית";
				}
				else
				{
					if (this.Aux_IsManakLeshiurin == Tlt_BH_Bool.Lt_True)
					{
						ReturnString = "מענק מאוחר המשולם לשיעורין";
					}
					else
					{
						if (this.Aux_IsProgram == Tlt_BH_Bool.Lt_True)
						{
							ReturnString = "תוכנית ביטוח פנסיוני";
						}
					}
				}
			}
			return ReturnString;
		} // END METHOD GetStringAccordingToSource.

		/// <summary>
		/// Does not use this instance; it adds each listed amount of second onto ref_1st and leaves
		/// second unchanged. Either argument being null throws on the first member access.
		/// </summary>
		public void AddAll_Numbers_Into_1st
		(
			T_BH_WiseRet_OnePizuiimForTaxCalculation second
			,
			T_BH_WiseRet_OnePizuiimForTaxCalculation ref_1st
		)
		{		    
		    // Each line is a plain sum. For example, totals of 1000 and 250 leave
		    // ref_1st.NumDb_TotalPizuiim at 1250. NumDt_DateKovea and the two
		    // _Lemas_Kizva/_Lemas_KupaLoMeshalemetLekizva remainders are not summed, so they keep
		    // ref_1st's values.
		    ref_1st.NumDb_TotalPizuiim = ref_1st.NumDb_TotalPizuiim + second.NumDb_TotalPizuiim;
		    ref_1st.Aux_NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva = ref_1st.Aux_NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva + second.Aux_NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva;
		    ref_1st.Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon = ref_1st.Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon + second.Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon;
		    ref_1st.Aux_NumDb_ZviraNosefet = ref_1st.Aux_NumDb_ZviraNosefet + second.Aux_NumDb_ZviraNosefet;
			ref_1st.Aux_NumDb_MaanakShanimOdfot = ref_1st.Aux_NumDb_MaanakShanimOdfot + second.Aux_NumDb_MaanakShanimOdfot;
			ref_1st.NumDb_TotalPizuiimLemas = ref_1st.NumDb_TotalPizuiimLemas + second.NumDb_TotalPizuiimLemas;
			ref_1st.NumDb_PizuiimToRezefKizvaWithFutureMimush = ref_1st.NumDb_PizuiimToRezefKizvaWithFutureMimush + second.NumDb_PizuiimToRezefKizvaWithFutureMimush;
			ref_1st.NumDb_PizuiimToRezefKizvaWithImmediateMimush = ref_1st.NumDb_PizuiimToRezefKizvaWithImmediateMimush + second.NumDb_PizuiimToRezefKizvaWithImmediateMimush;
			ref_1st.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush = ref_1st.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush + second.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush;
			ref_1st.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush = ref_1st.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush + second.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush;
			ref_1st.NumDb_ItratPizuiimAfterRezefKizva = ref_1st.NumDb_ItratPizuiimAfterRezefKizva + second.NumDb_ItratPizuiimAfterRezefKizva;
		    ref_1st.NumDb_ItratPizuiimAfterRezefKizva_Lemas = ref_1st.NumDb_ItratPizuiimAfterRezefKizva_Lemas + second.NumDb_ItratPizuiimAfterRezefKizva_Lemas;

		} // END METHOD AddAll_Numbers_Into_1st

		/// <summary>
		/// Merges the flags of second into ref_1st. Plain bools use ||, so once a flag is true in
		/// either payout it stays true, except the same-date flag, which uses &&. The three-state
		/// flags go through the shared OR helper.
		/// </summary>
		public void Make_OR_OperationOnAllBoolean_Aux_Into_1st
		(
			bool include_Aux_AreAll_RezefKizva_And_KIzvaUnderRezefPizuiimWithoutRezefKizva_InTheSameDate
			,
			T_BH_WiseRet_OnePizuiimForTaxCalculation second
			,
			T_BH_WiseRet_OnePizuiimForTaxCalculation ref_1st
			)
		{
			// None of the helper's results depend on argument order beyond what the helper itself
			// does; each one is written back into ref_1st.
			ref_1st.Aux_IsProgram = BH_CommonUnits_BasicGeneral.F_BH_Or_Operation_On_Tlt_BH_Bool( ref_1st.Aux_IsProgram, second.Aux_IsProgram );
			ref_1st.Aux_IsMaanakMezuman = BH_CommonUnits_BasicGeneral.F_BH_Or_Operation_On_Tlt_BH_Bool( ref_1st.Aux_IsMaanakMezuman, second.Aux_IsMaanakMezuman );
			ref_1st.Aux_IsKupaMerkazit = BH_CommonUnits_BasicGeneral.F_BH_Or_Operation_On_Tlt_BH_Bool( ref_1st.Aux_IsKupaMerkazit, second.Aux_IsKupaMerkazit );
			ref_1st.Aux_IsManakLeshiurin = BH_CommonUnits_BasicGeneral.F_BH_Or_Operation_On_Tlt_BH_Bool( ref_1st.Aux_IsManakLeshiurin, second.Aux_IsManakLeshiurin );
			ref_1st.Aux_IsPizuiimHon = ref_1st.Aux_IsPizuiimHon || second.Aux_IsPizuiimHon;
			ref_1st.Aux_IsPizuiimKizva = ref_1st.Aux_IsPizuiimKizva || second.Aux_IsPizuiimKizva;
			ref_1st.Aux_IsPizuiimKupaLoMeshalemetLekizva = BH_CommonUnits_BasicGeneral.F_BH_Or_Operation_On_Tlt_BH_Bool( ref_1st.Aux_IsPizuiimKupaLoMeshalemetLekizva, second.Aux_IsPizuiimKupaLoMeshalemetLekizva );
			ref_1st.Aux_IsMimush_RezefKizva_And_KizvaUnderRezefPizuiimWithoutRezefKizva_AsKizva = ref_1st.Aux_IsMimush_RezefKizva_And_KizvaUnderRezefPizuiimWithoutRezefKizva_AsKizva || second.Aux_IsMimush_RezefKizva_And_KizvaUnderRezefPizuiimWithoutRezefKizva_AsKizva;
			ref_1st.Aux_IsMimush_RezefKizva_NotDefinitive = ref_1st.Aux_IsMimush_RezefKizva_NotDefinitive || second.Aux_IsMimush_RezefKizva_NotDefinitive;
			ref_1st.Aux_IsMimush_RezefKizva_AsHadPeami = BH_CommonUnits_BasicGeneral.F_BH_Or_Operation_On_Tlt_BH_Bool( ref_1st.Aux_IsMimush_RezefKizva_AsHadPeami, second.Aux_IsMimush_RezefKizva_AsHadPeami );

			// When the caller passes false, ref_1st keeps its own value for this flag and second's
			// value is ignored.
			if( include_Aux_AreAll_RezefKizva_And_KIzvaUnderRezefPizuiimWithoutRezefKizva_InTheSameDate )
			{
				ref_1st.Aux_AreAllMimushOf_RezefKizva_And_KizvaUnderRezefPizuiimWithoutRezefKizva_InTheSameDate = ref_1st.Aux_AreAllMimushOf_RezefKizva_And_KizvaUnderRezefPizuiimWithoutRezefKizva_InTheSameDate && second.Aux_AreAllMimushOf_RezefKizva_And_KizvaUnderRezefPizuiimWithoutRezefKizva_InTheSameDate;
			}


		} // END METHOD Make_OR_OperationOnAllBoolean_Aux_Into_1st.

		#endregion


		#region Reset And CopyFrom

		/// <summary>
		/// Brings the instance back to a known empty state: three-state flags to Lt_Undefined,
		/// bools to false, amounts to 0, dates to the shared default date and the description to an
		/// empty string.
		/// </summary>
		public override void Reset()
		{
			this.Aux_IsProgram = Tlt_BH_Bool.Lt_Undefined;
			this.Aux_IsMaanakMezuman = Tlt_BH_Bool.Lt_Undefined;
			this.Aux_IsKupaMerkazit = Tlt_BH_Bool.Lt_Undefined;
			this.Aux_IsManakLeshiurin = Tlt_BH_Bool.Lt_Undefined;

			this.Aux_IsPizuiimHon = false;
			this.Aux_IsPizuiimKizva = false;
			this.Aux_IsPizuiimKupaLoMeshalemetLekizva = Tlt_BH_Bool.Lt_Undefined;
			this.Aux_IsMimush_RezefKizva_And_KizvaUnderRezefPizuiimWithoutRezefKizva_AsKizva = false;
			this.Aux_IsMimush_RezefKizva_NotDefinitive = false;
			this.Aux_IsMimush_RezefKizva_AsHadPeami = Tlt_BH_Bool.Lt_Undefined;
			this.Aux_AreAllMimushOf_RezefKizva_And_KizvaUnderRezefPizuiimWithoutRezefKizva_InTheSameDate = false;
			this.Aux_Lt_KupaMerkazitName = TLt_BH_KupatGemelInsurancePensia_Company.Lt_Undefined;
			this.Aux_Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim = Tlt_BH_Bool.Lt_Undefined;
			this.Aux_Lt_PizuiimFromWhichTkuatAvoda = Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_Undefined;

			this.NumDt_DateKovea = BH_CommonConst_0.L_BH_DefaultDate;
			this.NumDb_TotalPizuiim = 0;
			this.Aux_NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva = 0;
			this.Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon = 0;
			this.Aux_NumDb_ZviraNosefet = 0;
			this.Aux_NumDb_MaanakShanimOdfot = 0;
			this.NumDb_TotalPizuiimLemas = 0;
			this.NumDb_PizuiimToRezefKizvaWithFutureMimush = 0;
			this.NumDb_PizuiimToRezefKizvaWithImmediateMimush = 0;
			this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush = 0;
			this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush = 0;
			this.NumDb_ItratPizuiimAfterRezefKizva = 0;
			this.NumDb_ItratPizuiimAfterRezefKizva_Lemas = 0;
			this.NumDb_ItratPizuiimAfterRezefKizva_Lemas_Kizva = 0;
			this.NumDb_ItratPizuiimAfterRezefKizva_Lemas_KupaLoMeshalemetLekizva = 0;

			this.S_MimushRezefKizvaDescription = string.Empty;
			this.NumDt_RezefKizvaMimushDate = BH_CommonConst_0.L_BH_DefaultDate;


			// The owned objects are reset in place rather than recreated, so references obtained
			// earlier through the getters stay valid.
			this.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.Reset();
			this.ProgramGeneralDetails.Reset();
			this.Aux_MezahehKupa_OfKupaMerkazit.Reset();
			this.Aux_MezahehMaavid.Reset();
			this.MezahehMaasikInCaseOfRezefPizuiim.Reset();
			this.TkufatAvodInCaseOfRezefPizuiim.Reset();

		} // END METHOD Reset.

		/// <summary>
		/// Copies every field that Reset touches from source, so no value from before the call
		/// survives. The source must be a different instance: if it is this one, Reset clears the
		/// values before they are read and the reset state remains.
		/// </summary>
		public void CopyFrom
		(
			T_BH_WiseRet_OnePizuiimForTaxCalculation source
		)
		{
			// Clears the instance first, so any field added later to Reset but left out of the
			// copy below ends up at its default instead of holding a stale value.
			this.Reset();

			this.Aux_IsProgram = source.Aux_IsProgram;
			this.Aux_IsMaanakMezuman = source.Aux_IsMaanakMezuman;
			this.Aux_IsKupaMerkazit = source.Aux_IsKupaMerkazit;
			this.Aux_IsManakLeshiurin = source.Aux_IsManakLeshiurin;

			this.Aux_IsPizuiimHon = source.Aux_IsPizuiimHon;
			this.Aux_IsPizuiimKizva = source.Aux_IsPizuiimKizva;
			this.Aux_IsPizuiimKupaLoMeshalemetLekizva = source.Aux_IsPizuiimKupaLoMeshalemetLekizva;
			this.Aux_IsMimush_RezefKizva_And_KizvaUnderRezefPizuiimWithoutRezefKizva_AsKizva = source.Aux_IsMimush_RezefKizva_And_KizvaUnderRezefPizuiimWithoutRezefKizva_AsKizva;
			this.Aux_IsMimush_RezefKizva_NotDefinitive = source.Aux_IsMimush_RezefKizva_NotDefinitive;
			this.Aux_IsMimush_RezefKizva_AsHadPeami = source.Aux_IsMimush_RezefKizva_AsHadPeami;
			this.Aux_AreAllMimushOf_RezefKizva_And_KizvaUnderRezefPizuiimWithoutRezefKizva_InTheSameDate = source.Aux_AreAllMimushOf_RezefKizva_And_KizvaUnderRezefPizuiimWithoutRezefKizva_InTheSameDate;
			this.Aux_Lt_KupaMerkazitName = source.Aux_Lt_KupaMerkazitName;
			this.Aux_Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim = source.Aux_Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim;
			this.Aux_Lt_PizuiimFromWhichTkuatAvoda = source.Aux_Lt_PizuiimFromWhichTkuatAvoda;

			this.NumDt_DateKovea = source.NumDt_DateKovea;
			this.NumDb_TotalPizuiim = source.NumDb_TotalPizuiim;
			this.Aux_NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva = source.Aux_NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva;
			this.Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon = source.Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon;
			this.Aux_NumDb_ZviraNosefet = source.Aux_NumDb_ZviraNosefet;
			this.Aux_NumDb_MaanakShanimOdfot = source.Aux_NumDb_MaanakShanimOdfot;
			this.NumDb_TotalPizuiimLemas = source.NumDb_TotalPizuiimLemas;
			this.NumDb_PizuiimToRezefKizvaWithFutureMimush = source.NumDb_PizuiimToRezefKizvaWithFutureMimush;
			this.NumDb_PizuiimToRezefKizvaWithImmediateMimush = source.NumDb_PizuiimToRezefKizvaWithImmediateMimush;
			this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush = source.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush;
			this.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush = source.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush;
			this.NumDb_ItratPizuiimAfterRezefKizva = source.NumDb_ItratPizuiimAfterRezefKizva;
			this.NumDb_ItratPizuiimAfterRezefKizva_Lemas = source.NumDb_ItratPizuiimAfterRezefKizva_Lemas;
			this.NumDb_ItratPizuiimAfterRezefKizva_Lemas_Kizva = source.NumDb_ItratPizuiimAfterRezefKizva_Lemas_Kizva;
			this.NumDb_ItratPizuiimAfterRezefKizva_Lemas_KupaLoMeshalemetLekizva = source.NumDb_ItratPizuiimAfterRezefKizva_Lemas_KupaLoMeshalemetLekizva;

			this.S_MimushRezefKizvaDescription = source.S_MimushRezefKizvaDescription;
			this.NumDt_RezefKizvaMimushDate = source.NumDt_RezefKizvaMimushDate;

			// The owned objects are filled through their own CopyFrom instead of taking source's
			// references, so the two instances keep separate child objects.
			this.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(source.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
			this.ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
			this.Aux_MezahehKupa_OfKupaMerkazit.CopyFrom(source.Aux_MezahehKupa_OfKupaMerkazit);
			this.Aux_MezahehMaavid.CopyFrom(source.Aux_MezahehMaavid);
			this.MezahehMaasikInCaseOfRezefPizuiim.CopyFrom(source.MezahehMaasikInCaseOfRezefPizuiim);
			this.TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false, source.TkufatAvodInCaseOfRezefPizuiim);

		} // END METHOD CopyFrom.

		#endregion

		#endregion

	} // END CLASS T_BH_WiseRet_OnePizuiimForTaxCalculation.

} // END NAMESPACE BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
