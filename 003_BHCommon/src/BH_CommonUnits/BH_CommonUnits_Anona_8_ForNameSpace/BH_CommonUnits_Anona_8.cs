/*
 * Works out the lump sum needed at the anona start date to pay a requested anona amount. It first
 * finds the last payment date, then builds a single hadpeami source at the start date.
 * BH_CommonUnits_Pizuiim_7 turns that source into source details, and BH_CommonUnits_Anona_6 then
 * works from those details and the requested specific amount. The caller's anona details object is
 * both input and output: it supplies the payment periods and frequency, and the result is read
 * back from it.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_7_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_8_ForNameSpace
{
	/// <summary>
	/// This UNIT  returns how much hadpeami he should own at least in order to require anona with amount requested as is .
	/// anona that will be paid and started at startAnonaDate
	/// </summary>
	public static class BH_CommonUnits_Anona_8
	{
		/// <summary>
		/// NumInt_AnonaTkufotTashlum and Lt_Tadirut must be set on the details object before the
		/// call, since they fix the end date. The returned figure is read from its
		/// Aux_AnonaFullDetailsForCalculation.
		/// </summary>
		public static double F_BH_CalculateRequiredHadPeamiAmount_AccordingToRequiredAnonaAmount(T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Anona_8_NetunimHishuviim, DateTime bH_CommonUnits_Anona_8_DeathDate, DateTime bH_CommonUnits_Anona_8_AnonaStartDate, double bH_CommonUnits_Anona_8_NumDb_NetAnualInterestOfProgramThatGetZviraAndPaysAnona, double bH_CommonUnits_Anona_8_RequestedAnonaAmount, T_BH_AnonaDetails ref_bH_CommonUnits_Anona_8_AnonaDetails)
		{
			// ========= UNIT V V V ========
			double bH_CommonUnits_Anona_8_RequiredAmount;

			// The end date is derived from the start date, the number of payment periods and the
			// frequency held in the details.
			var bH_CommonUnits_Anona_8_AnonaEndDate = BH_CommonUnits_Anona_2.F_BH_CalculateLastAnonaDate(
				bH_CommonUnits_Anona_8_AnonaStartDate,
				ref_bH_CommonUnits_Anona_8_AnonaDetails.NumInt_AnonaTkufotTashlum,
				ref_bH_CommonUnits_Anona_8_AnonaDetails.Lt_Tadirut);
			
			// ------------------------------
			bH_CommonUnits_Anona_8_RequiredAmount = 50000000;
			// ------------------------------
			var bH_CommonUnits_Anona_8_Aux_OneHadpeami = new T_BH_OneZviratPizuiimForHithashbenutAtMimush();
			// The amount assigned above is given to this hadpeami, dated at the start date. Before
			// the method returns, it is overwritten by the figure read from the details.
			bH_CommonUnits_Anona_8_Aux_OneHadpeami.CreateDataFor_F_BH_calculateRequiredHadPeamiAmount_AccordingToRequiredAnonaAmount(bH_CommonUnits_Anona_8_RequiredAmount, bH_CommonUnits_Anona_8_AnonaStartDate);

			var bH_CommonUnits_Anona_8_AnonaDef = new T_BH_AnonaDef();
			var bH_CommonUnits_Anona_8_SourceDetailsForCalculatingAnona = new T_BH_SourceDetailsForCalculatingAnona();
			// An empty list goes in alongside the single hadpeami. The net interest rate, the
			// internal-from-program source type and the dedication value set the source details
			// written into the object created just above.
			BH_CommonUnits_Pizuiim_7.P_BH_Prepare_And_Create_SourceDetailsForCalculatingAnona_Pizuiim(
				bH_CommonUnits_Anona_8_AnonaDef,
				bH_CommonUnits_Anona_8_AnonaStartDate,
				bH_CommonUnits_Anona_8_AnonaEndDate,
				1,
				bH_CommonUnits_Anona_8_Aux_OneHadpeami,
				new T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush(),
				bH_CommonUnits_Anona_8_NumDb_NetAnualInterestOfProgramThatGetZviraAndPaysAnona,
				Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
				// this will mean that anona is for persona (not kezava) and according to targetDate
				Tlt_BH_AnonaSourceType.Lt_InternalFromProgram,
				bH_CommonUnits_Anona_8_SourceDetailsForCalculatingAnona
				);
			
			// Lt_SpecificAmount is paired with the requested amount, while the death date and
			// NetunimHishuviim are passed through as given. The ref details object receives the
			// output.
			BH_CommonUnits_Anona_6.P_BH_CreateAnonaFullDetailsForCalculation(
					bH_CommonUnits_Anona_8_DeathDate,
					bH_CommonUnits_Anona_8_NetunimHishuviim,
					bH_CommonUnits_Anona_8_SourceDetailsForCalculatingAnona,
					bH_CommonUnits_Anona_8_AnonaStartDate,
					Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount,
					bH_CommonUnits_Anona_8_RequestedAnonaAmount,
					ref_bH_CommonUnits_Anona_8_AnonaDetails
					);

			// The amount is read only after the previous call, from the details passed to it, so
			// it reflects the requested anona amount rather than the value assigned earlier.
			bH_CommonUnits_Anona_8_RequiredAmount = ref_bH_CommonUnits_Anona_8_AnonaDetails.
				Aux_AnonaFullDetailsForCalculation.
				AmountsThatCreateTheAnona.
				NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax;
			

			// ========= UNIT A A A ========
			return bH_CommonUnits_Anona_8_RequiredAmount;
		}
	}
}
