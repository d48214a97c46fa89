/*
 * Holds one program's general parameters: two strings, tri-state flags and a type value, a rate, a
 * management fee, the base year and period, and a maximum percentage. Reset sets the strings to
 * empty, the enum fields to their Null members and the numbers to zero. CopyFrom calls Reset and
 * then copies every field from the source.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	//Program
	public class T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun : T_OneBaseGenericClass
	{
		public string Aux_S_Keren;

		public string S_Nispah;

		/// <summary>
		/// Reset sets this to Tlt_BH_Bool.Null, not a true or false value, so an unset record can
		/// be told apart from one that was set.
		/// </summary>
		public Tlt_BH_Bool B_IsZamudMadad;

		public double NumDb_RibitTaarifitForMishtatef;
		public double NumDb_DmeiNihul;
		public Tlt_BH_Bool B_IsMekademMugdalAccordingToActualPrishaYear;

		public Tlt_BH_IsMekademKizvaMuvtah Lt_MekademHamaratHonLekizva_IsMuvtah;

		//Program's fields:
		public int NumInt_BasicYearForHagdala;
		/// <summary>
		/// Like the base year, this field is 0 after Reset. Nothing here checks it.
		/// </summary>
		public int NumInt_BasicPeriodInYearsForHagdala;

		//Program's fields (for Hivun):
		public double NumDb_MaxHivunPercent;


		public override void Reset()
		{
			Aux_S_Keren = String.Empty;

			S_Nispah = String.Empty;

			B_IsZamudMadad = Tlt_BH_Bool.Null;

			NumDb_RibitTaarifitForMishtatef = 0;
			NumDb_DmeiNihul = 0;
			B_IsMekademMugdalAccordingToActualPrishaYear = Tlt_BH_Bool.Null;
			Lt_MekademHamaratHonLekizva_IsMuvtah = Tlt_BH_IsMekademKizvaMuvtah.Null;

			//Program's fields:
			NumInt_BasicYearForHagdala = 0;
			NumInt_BasicPeriodInYearsForHagdala = 0;

			//Program's fields (for Hivun):
			NumDb_MaxHivunPercent = 0;
		}

		/// <summary>
		/// The strings are shared with the source, which is harmless because .NET strings cannot be
		/// changed. Every other field is a value type and is copied.
		/// </summary>
		public void CopyFrom(T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun source)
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
