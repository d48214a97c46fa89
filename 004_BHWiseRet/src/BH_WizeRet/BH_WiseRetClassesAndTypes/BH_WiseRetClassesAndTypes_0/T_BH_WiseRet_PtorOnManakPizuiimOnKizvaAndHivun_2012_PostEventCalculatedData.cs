/*
 * Holds the amounts worked out for one ptor event. Most of them are split into Patur and Hayav
 * pairs, alongside the used and remaining ItratHonPtura balance and the event's start and end
 * dates. Put_Pre_Into_PostSelf_WhenThereIsNoRequestForAnyPtor seeds the pairs from pre-event data
 * with every amount on the Hayav side. ReduceKizvaPtura_And_ReleaseHonPatur moves amounts from
 * Patur to Hayav, and AddIntoSelf_AllButDates sums several events into one. The Calculate methods
 * only read fields and return sums of chosen ones. Reset,
 * Reset_AllMajorTozarimBut_NumDb_HivunKadinAmount_Mezaka_Hayav and CopyFrom differ in which fields
 * they clear or set, so the right one depends on which values must survive.
 */
using System;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{	
	public class T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData : T_OneBaseGenericClass {
		public DateTime NumDt_StartEventDate;
		public double NumDb_Amount_KizvaMukeret;
		public double NumDb_Amount_KizvaMesshulemetMezakaPtura;
		public double NumDb_MeshihaSheloKadinAmount;
		public double NumDb_MeshihaKadinAmount;
		public double NumDb_HivunSheloKadinAmount;
		public double NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years;
		public double NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseKohotBitahon;
		public double NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseNehut;
		public double NumDb_Amount_KizvaMezakaShotefet_Patur;
		public double NumDb_Amount_KizvaMezakaShotefet_Hayav;
		public double NumDb_HivunKadinAmount_Mukeret_Patur;
		public double NumDb_HivunKadinAmount_Mukeret_Hayav;
		public double NumDb_HivunKadinAmount_Mezaka_Patur;
		public double NumDb_HivunKadinAmount_Mezaka_Hayav;
		public double NumDb_ManakPizuiimPatur_Patur;
		public double NumDb_ManakPizuiimPatur_Hayav;
		public double NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur;
		public double NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Hayav;
		/// <summary>
		/// Paired with NumDb_ItratHonPtura. ReduceKizvaPtura_And_ReleaseHonPatur moves the same
		/// amount from this field to that one, so their sum is unchanged by it.
		/// </summary>
		public double NumDb_UsedItratHonPtura;
		public double NumDb_ItratHonPtura;
		public DateTime NumDt_EndOfEventDate;
				
		
		/// <summary>
		/// Not read by any Calculate method. It is cleared by Reset, summed by
		/// AddIntoSelf_AllButDates and copied by CopyFrom, but left alone by
		/// Reset_AllMajorTozarimBut_NumDb_HivunKadinAmount_Mezaka_Hayav and by
		/// Put_Pre_Into_PostSelf_WhenThereIsNoRequestForAnyPtor.
		/// </summary>
		public double Aux_NumDb_HivunKadinAmount_Patur;
			

		
		
		
		/// <summary>
		///  The sum of    NumDb_HivunKadinAmount_Mukeret_Hayav + NumDb_HivunKadinAmount_Mezaka_Hayav + NumDb_ManakPizuiimPatur_Hayav + NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Hayav
		/// </summary>
		public double CalculateTotalManakimHayav () {
			// NumDb_Amount_KizvaMezakaShotefet_Hayav is not part of this sum.
			// CalculateTotalManakimHayav_And_NumDb_Amount_KizvaShotefetMezaka adds it on top.
			double valueToReturn = 
				NumDb_HivunKadinAmount_Mukeret_Hayav +
				NumDb_HivunKadinAmount_Mezaka_Hayav + 
				NumDb_ManakPizuiimPatur_Hayav + 
				NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Hayav;
			
			return valueToReturn;
		}

		public double CalculateTotalManakimHayav_And_NumDb_Amount_KizvaShotefetMezaka () {
			// Example: Hayav parts of 100, 50, 0 and 25 give 175 here, and a
			// NumDb_Amount_KizvaMezakaShotefet_Hayav of 30 raises the result to 205.
			double valueToReturn = CalculateTotalManakimHayav();
			
			valueToReturn += NumDb_Amount_KizvaMezakaShotefet_Hayav;
			
			return valueToReturn;	
		}		
		
		/// <summary>
		/// Moves numDb_KizvaPtura from the Patur side to the Hayav side of the shotefet mezaka
		/// kizva, and moves numDb_HonPatur from used back to available. Each pair keeps its total.
		/// Example: with Patur 1000, Hayav 200 and numDb_KizvaPtura 300, the result is 700 and 500.
		/// With used 5000, available 10000 and numDb_HonPatur 2000, the result is 3000 and 12000.
		/// No bounds are checked, so an amount larger than the current Patur or used value makes
		/// that field negative.
		/// </summary>
		public void ReduceKizvaPtura_And_ReleaseHonPatur (
			double numDb_HonPatur,
			double numDb_KizvaPtura
		) {
			// the  Kizva would be ShotefetMezaka, and not MezakaPtura as we might have originally assumed.
			NumDb_Amount_KizvaMezakaShotefet_Hayav += numDb_KizvaPtura;
			NumDb_Amount_KizvaMezakaShotefet_Patur -= numDb_KizvaPtura;
			NumDb_UsedItratHonPtura -= numDb_HonPatur;
			NumDb_ItratHonPtura += numDb_HonPatur;
		}

		/// <summary>
		/// Adds the three parts that do not draw on ItratHonPtura and the two manak Patur parts.
		/// Kizva and hivun amounts are left out, and the result does not depend on
		/// NumDb_ItratHonPtura or NumDb_UsedItratHonPtura.
		/// </summary>
		public double CalculateTotalManakPizuiimPaturRegardlessOfItratHonPtura () {
			double valueToReturn = 
				NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years +
				NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseKohotBitahon +
				NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseNehut +
				NumDb_ManakPizuiimPatur_Patur +
				NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur;
			
			return valueToReturn;
		}		
		
		/// <summary>
		/// Always sums the Patur side of the shotefet mezaka kizva and of both kadin hivun amounts.
		/// The flag adds the two manak Patur parts. Example: with 400 + 100 + 50 and manak parts of
		/// 200 and 30, false returns 550 and true returns 780.
		/// </summary>
		public double CalculateTotalPatur (bool includeManakPizuiimPatur_Patur_And_ManakPizuiimPatur_HarataFromRezefkizva_Patur) {
			double valueToReturn = 		
				NumDb_Amount_KizvaMezakaShotefet_Patur +
				NumDb_HivunKadinAmount_Mukeret_Patur +
				NumDb_HivunKadinAmount_Mezaka_Patur
			;
			
			if (includeManakPizuiimPatur_Patur_And_ManakPizuiimPatur_HarataFromRezefkizva_Patur) {
				valueToReturn =
					valueToReturn +
					NumDb_ManakPizuiimPatur_Patur +
					NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur
				;
			}
			
			return valueToReturn;
		}

		/// <summary>
		/// Returns exactly the two values that the true flag adds in CalculateTotalPatur, so the
		/// sum of CalculateTotalPatur(false) and this method equals CalculateTotalPatur(true).
		/// </summary>
		public double CalculateTotalPatur_ManakimOnly () {
			double valueToReturn = 		
				NumDb_ManakPizuiimPatur_Patur +
				NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur
			;
			
			return valueToReturn;
		}

		/// <summary>
		/// Clears the amount fields but keeps NumDb_HivunKadinAmount_Mezaka_Hayav. It also keeps
		/// both dates, NumDb_UsedItratHonPtura, NumDb_ItratHonPtura and
		/// Aux_NumDb_HivunKadinAmount_Patur, so the balance and event dates survive the call.
		/// </summary>
		public void Reset_AllMajorTozarimBut_NumDb_HivunKadinAmount_Mezaka_Hayav () { 
				NumDb_Amount_KizvaMukeret = 0;
				NumDb_Amount_KizvaMesshulemetMezakaPtura = 0;
				NumDb_MeshihaSheloKadinAmount = 0;
				NumDb_MeshihaKadinAmount = 0;
				NumDb_HivunSheloKadinAmount = 0;
				NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years = 0;
				NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseKohotBitahon = 0;
				NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseNehut = 0;
				NumDb_Amount_KizvaMezakaShotefet_Patur = 0;
				NumDb_Amount_KizvaMezakaShotefet_Hayav = 0;
				NumDb_HivunKadinAmount_Mukeret_Patur = 0;
				NumDb_HivunKadinAmount_Mukeret_Hayav = 0;
				NumDb_HivunKadinAmount_Mezaka_Patur = 0;
				NumDb_ManakPizuiimPatur_Patur = 0;
				NumDb_ManakPizuiimPatur_Hayav = 0;
				NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur = 0;
				NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Hayav = 0;				
		}
		
		
		/// <summary>
		///  Sets all variables to default including the dates. Only to be used by internal elements of objects of NameSpace BH_WiseRetClassesAndTypes_0 and not
		///  by any other. Therefore not intended for access outside the dll
		/// </summary>
		public override void Reset () {
				NumDt_StartEventDate = BH_CommonConst_0.L_BH_DefaultDate;
				NumDb_Amount_KizvaMukeret = 0;
				NumDb_Amount_KizvaMesshulemetMezakaPtura = 0;
				NumDb_MeshihaSheloKadinAmount = 0;
				NumDb_MeshihaKadinAmount = 0;
				NumDb_HivunSheloKadinAmount = 0;
				NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years = 0;
				NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseKohotBitahon = 0;
				NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseNehut = 0;
				NumDb_Amount_KizvaMezakaShotefet_Patur = 0;
				NumDb_Amount_KizvaMezakaShotefet_Hayav = 0;
				NumDb_HivunKadinAmount_Mukeret_Patur = 0;
				NumDb_HivunKadinAmount_Mukeret_Hayav = 0;
				NumDb_HivunKadinAmount_Mezaka_Patur = 0;
				NumDb_HivunKadinAmount_Mezaka_Hayav = 0;
				NumDb_ManakPizuiimPatur_Patur = 0;
				NumDb_ManakPizuiimPatur_Hayav = 0;
				NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur = 0;
				NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Hayav = 0;
				NumDb_UsedItratHonPtura = 0;
				NumDb_ItratHonPtura = 0;
				NumDt_EndOfEventDate = BH_CommonConst_0.L_BH_DefaultDate;	
				
				
				// The auxiliary field is cleared too, unlike in
				// Reset_AllMajorTozarimBut_NumDb_HivunKadinAmount_Mezaka_Hayav.
				Aux_NumDb_HivunKadinAmount_Patur = 0;
		}
		
		/// <summary>
		///  Only to be used by internal elements of objects of NameSpace BH_WiseRetClassesAndTypes_0 and not
		///  by any other. Therefore not intended for access outside the dll
		/// </summary>
		public void Put_Pre_Into_PostSelf_WhenThereIsNoRequestForAnyPtor (
			T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData sourcePre
		) {
			// All five Patur amounts are zeroed. The full pre-event amounts then go to the Hayav
			// side, none of the balance counts as used, and the whole pre-event ItratHonPtura
			// stays available. Dates, Aux_NumDb_HivunKadinAmount_Patur, the three parts not using
			// ItratHonPtura and the kizva, meshiha and non-kadin hivun amounts are not touched, so
			// call Reset first if they must start from zero.
			NumDb_Amount_KizvaMezakaShotefet_Patur = 0;
			NumDb_HivunKadinAmount_Mukeret_Patur = 0;
			NumDb_HivunKadinAmount_Mezaka_Patur = 0;
			NumDb_ManakPizuiimPatur_Patur = 0;
			NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur = 0;
			
			NumDb_Amount_KizvaMezakaShotefet_Hayav = sourcePre.NumDb_Amount_KizvaShotefetMezaka;
			NumDb_HivunKadinAmount_Mukeret_Hayav = sourcePre.NumDb_HivunKadinAmount_Mukeret;
			NumDb_HivunKadinAmount_Mezaka_Hayav = sourcePre.NumDb_HivunKadinAmount_Mezaka;
			// The maximum pre-event amounts are placed whole on the Hayav side of the two manak
			// pairs.
			NumDb_ManakPizuiimPatur_Hayav = sourcePre.NumDb_MaxManakPizuiimPaturAmount;
			NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Hayav = sourcePre.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva;
			NumDb_UsedItratHonPtura = 0;
			NumDb_ItratHonPtura = sourcePre.NumDb_ItratHonPtura;
		}

		/// <summary>
		///  Skipped   NumDt_StartEventDate and  NumDt_EndOfEventDate. Only to be used by internal elements of objects of NameSpace BH_WiseRetClassesAndTypes_0 and not
		///  by any other. Therefore not intended for access outside the dll
		/// </summary>
		public void AddIntoSelf_AllButDates (
			bool include_NumDb_UsedItratHonPtura,
			bool include_NumDb_ItratHonPtura,
			T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData source
		) {
				// Every amount field and the Aux field are added unconditionally. Adding the same
				// source twice doubles its share.
				NumDb_Amount_KizvaMukeret += source.NumDb_Amount_KizvaMukeret;
				NumDb_Amount_KizvaMesshulemetMezakaPtura += source.NumDb_Amount_KizvaMesshulemetMezakaPtura;
				NumDb_MeshihaSheloKadinAmount +=  source.NumDb_MeshihaSheloKadinAmount;
				NumDb_MeshihaKadinAmount += source.NumDb_MeshihaKadinAmount;
				NumDb_HivunSheloKadinAmount += source.NumDb_HivunSheloKadinAmount;
				NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years += source.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years;
				NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseKohotBitahon +=source.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseKohotBitahon;
				NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseNehut += source.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseNehut;
				NumDb_Amount_KizvaMezakaShotefet_Patur += source.NumDb_Amount_KizvaMezakaShotefet_Patur;
				NumDb_Amount_KizvaMezakaShotefet_Hayav += source.NumDb_Amount_KizvaMezakaShotefet_Hayav;
				NumDb_HivunKadinAmount_Mukeret_Patur += source.NumDb_HivunKadinAmount_Mukeret_Patur;
				NumDb_HivunKadinAmount_Mukeret_Hayav += source.NumDb_HivunKadinAmount_Mukeret_Hayav;
				NumDb_HivunKadinAmount_Mezaka_Patur += source.NumDb_HivunKadinAmount_Mezaka_Patur;
				NumDb_HivunKadinAmount_Mezaka_Hayav += source.NumDb_HivunKadinAmount_Mezaka_Hayav;
				NumDb_ManakPizuiimPatur_Patur += source.NumDb_ManakPizuiimPatur_Patur;
				NumDb_ManakPizuiimPatur_Hayav += source.NumDb_ManakPizuiimPatur_Hayav;
				NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur += source.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur;
				NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Hayav += source.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Hayav;
			// The two balance fields are added only when their flags are true and otherwise keep
			// this object's value. Example: available 10000 plus a source of 4000 gives 14000 with
			// the flag set and stays 10000 without it.
			if (include_NumDb_UsedItratHonPtura) {
				NumDb_UsedItratHonPtura = NumDb_UsedItratHonPtura + source.NumDb_UsedItratHonPtura;
			}	
			if (include_NumDb_ItratHonPtura) {
				NumDb_ItratHonPtura = NumDb_ItratHonPtura + source.NumDb_ItratHonPtura;
			}
				
				Aux_NumDb_HivunKadinAmount_Patur += source.Aux_NumDb_HivunKadinAmount_Patur;
		}
		
		/// <summary>
		///  Same as other Copies.
		///  Only to be used by internal elements of objects of NameSpace BH_WiseRetClassesAndTypes_0 and not
		///  by any other. Therefore not intended for access outside the dll
		/// </summary>
		public void CopyFrom (T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData source) {
			// Reset runs before any source field is read, so a null source throws only after this
			// object is cleared. Unlike AddIntoSelf_AllButDates, this copies both dates and both
			// balance fields unconditionally.
			Reset();
				NumDt_StartEventDate = source.NumDt_StartEventDate;
				NumDb_Amount_KizvaMukeret = source.NumDb_Amount_KizvaMukeret;
				NumDb_Amount_KizvaMesshulemetMezakaPtura = source.NumDb_Amount_KizvaMesshulemetMezakaPtura;
				NumDb_MeshihaSheloKadinAmount =  source.NumDb_MeshihaSheloKadinAmount;
				NumDb_MeshihaKadinAmount = source.NumDb_MeshihaKadinAmount;
				NumDb_HivunSheloKadinAmount = source.NumDb_HivunSheloKadinAmount;
				NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years = source.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years;
				NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseKohotBitahon =source.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseKohotBitahon;
				NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseNehut = source.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseNehut;
				NumDb_Amount_KizvaMezakaShotefet_Patur = source.NumDb_Amount_KizvaMezakaShotefet_Patur;
				NumDb_Amount_KizvaMezakaShotefet_Hayav = source.NumDb_Amount_KizvaMezakaShotefet_Hayav;
				NumDb_HivunKadinAmount_Mukeret_Patur = source.NumDb_HivunKadinAmount_Mukeret_Patur;
				NumDb_HivunKadinAmount_Mukeret_Hayav = source.NumDb_HivunKadinAmount_Mukeret_Hayav;
				NumDb_HivunKadinAmount_Mezaka_Patur = source.NumDb_HivunKadinAmount_Mezaka_Patur;
				NumDb_HivunKadinAmount_Mezaka_Hayav = source.NumDb_HivunKadinAmount_Mezaka_Hayav;
				NumDb_ManakPizuiimPatur_Patur = source.NumDb_ManakPizuiimPatur_Patur;
				NumDb_ManakPizuiimPatur_Hayav = source.NumDb_ManakPizuiimPatur_Hayav;
				NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur = source.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur;
				NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Hayav = source.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Hayav;
				NumDb_UsedItratHonPtura = source.NumDb_UsedItratHonPtura;
				NumDb_ItratHonPtura = source.NumDb_ItratHonPtura;
				NumDt_EndOfEventDate = source.NumDt_EndOfEventDate;
				Aux_NumDb_HivunKadinAmount_Patur = source.Aux_NumDb_HivunKadinAmount_Patur;
		}	
		
		
		public void SetManufacturerDefault () {
			// Manufacturer default here is exactly the Reset state: zero amounts and the library
			// default date for both dates.
			Reset();
		}
	}
}
