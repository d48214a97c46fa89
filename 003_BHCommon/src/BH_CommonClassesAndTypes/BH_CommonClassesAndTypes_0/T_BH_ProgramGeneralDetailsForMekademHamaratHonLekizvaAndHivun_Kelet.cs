/*
 * Holds the same program parameters as
 * T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun, but stores its enum fields as
 * plain ints. The trailing comments name the enum each int stands for. Reset sets strings to empty
 * and all numbers, including those ints, to 0, and CopyFrom resets and then copies every field.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	//Program_Kelet
	public class T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet : T_OneBaseGenericClass
	{
		public string Aux_S_Keren;

		public string S_Nispah;

		/// <summary>
		/// This holds the numeric form of Tlt_BH_Bool, and nothing here converts it to or from the
		/// enum. Reset writes 0, which need not be the same as the enum's Null member.
		/// </summary>
		public int B_IsZamudMadad; //Tlt_BH_Bool

		public double NumDb_RibitTaarifitForMishtatef;
		public double NumDb_DmeiNihul;
		public int B_IsMekademMugdalAccordingToActualPrishaYear; //Tlt_BH_Bool

		/// <summary>
		/// This is stored the same way as the int flags: no conversion to the enum here, and 0
		/// after Reset.
		/// </summary>
		public int Lt_MekademHamaratHonLekizva_IsMuvtah; //Tlt_BH_IsMekademKizvaMuvtah

		//Program's fields:
		public int NumInt_BasicYearForHagdala;
		public int NumInt_BasicPeriodInYearsForHagdala;

		//Program's fields (for Hivun):
		public double NumDb_MaxHivunPercent;


		public override void Reset()
		{
			Aux_S_Keren = string.Empty;

			S_Nispah = string.Empty;

			B_IsZamudMadad = 0;

			NumDb_RibitTaarifitForMishtatef = 0;
			NumDb_DmeiNihul = 0;
			B_IsMekademMugdalAccordingToActualPrishaYear = 0;
			Lt_MekademHamaratHonLekizva_IsMuvtah = 0;

			//Program's fields:
			NumInt_BasicYearForHagdala = 0;
			NumInt_BasicPeriodInYearsForHagdala = 0;

			//Program's fields (for Hivun):
			NumDb_MaxHivunPercent = 0;
		}


		/// <summary>
		/// Every field is a string or a value type, so the copy shares no mutable state with the
		/// source.
		/// </summary>
		public void CopyFrom(T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet source)
		{
			//Reset
			Reset();


			//Copy idData
			this.Aux_S_Keren = source.Aux_S_Keren;

			this.S_Nispah = source.S_Nispah;

			this.B_IsZamudMadad = source.B_IsZamudMadad;

			this.NumDb_RibitTaarifitForMishtatef = source.NumDb_RibitTaarifitForMishtatef;
			this.NumDb_DmeiNihul = source.NumDb_DmeiNihul;
			this.B_IsMekademMugdalAccordingToActualPrishaYear = source.B_IsMekademMugdalAccordingToActualPrishaYear;

			this.Lt_MekademHamaratHonLekizva_IsMuvtah = source.Lt_MekademHamaratHonLekizva_IsMuvtah;

			//Program's fields:
			NumInt_BasicYearForHagdala = source.NumInt_BasicYearForHagdala;
			NumInt_BasicPeriodInYearsForHagdala = source.NumInt_BasicPeriodInYearsForHagdala;

			//Program's fields (for Hivun):
			NumDb_MaxHivunPercent = source.NumDb_MaxHivunPercent;
		}
	}
}
