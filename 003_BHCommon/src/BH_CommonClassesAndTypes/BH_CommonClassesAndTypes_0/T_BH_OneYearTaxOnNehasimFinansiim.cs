/*
 * Holds seven yearly Double amounts, one for each category named by its field. Reset sets all
 * seven to 0.0, and CopyFrom resets and then copies each of the seven from the source, so a new
 * field must be added to both methods to be cleared and copied.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	public class T_BH_OneYearTaxOnNehasimFinansiim :
			BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{		
		public Double NumDb_PikadonMezuman_And_SaveProgram;
		public Double NumDb_NehesNadlan_SeharDiraFixTax;
		public Double NumDb_NehesMenaiot;
		public Double NumDb_PolisaFinansit;
		public Double NumDb_KupatKemelLehashkaah;
		public Double NumDb_PizuiimPturimOverTikra;
		public Double NumDb_Inheritace;

		public override void Reset()
		{
			NumDb_PikadonMezuman_And_SaveProgram = 0.0;
			NumDb_NehesNadlan_SeharDiraFixTax = 0.0;
			NumDb_NehesMenaiot = 0.0;
			NumDb_PolisaFinansit = 0.0;
			NumDb_KupatKemelLehashkaah = 0.0;
			NumDb_PizuiimPturimOverTikra = 0.0;
			NumDb_Inheritace = 0.0;
		}

		/// <summary>
		/// A null source throws on the first field read, after Reset has already zeroed this
		/// object.
		/// </summary>
		public void CopyFrom(T_BH_OneYearTaxOnNehasimFinansiim source)
		{
			Reset();
			NumDb_PikadonMezuman_And_SaveProgram =
					source.NumDb_PikadonMezuman_And_SaveProgram;
			NumDb_NehesNadlan_SeharDiraFixTax =
					source.NumDb_NehesNadlan_SeharDiraFixTax;
			NumDb_NehesMenaiot = source.NumDb_NehesMenaiot;
			NumDb_PolisaFinansit = source.NumDb_PolisaFinansit;
			NumDb_KupatKemelLehashkaah = source.NumDb_KupatKemelLehashkaah;
			NumDb_PizuiimPturimOverTikra = source.NumDb_PizuiimPturimOverTikra;
			NumDb_Inheritace = source.NumDb_Inheritace;
		}
	}
}
