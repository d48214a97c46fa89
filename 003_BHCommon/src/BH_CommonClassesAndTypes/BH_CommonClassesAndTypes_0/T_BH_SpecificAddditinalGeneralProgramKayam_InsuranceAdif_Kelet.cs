/*
 * Holds two integer codes and two double amounts. Reset clears them to zero, CopyFrom copies them
 * after a Reset, and SetManufacturerDefault presets the codes.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne; 
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	public class T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet : T_OneBaseGenericClass
	{

		public int Lt_KnownDataOption;
		public int Lt_MaslulBituah;
		public double NumDb_MaslulAmount;
        public double NumDb_ShiurHusahonMeshuklal;

		public override void Reset()
		{
			Lt_KnownDataOption = 0 ;
			Lt_MaslulBituah = 0 ;
			NumDb_MaslulAmount = 0.0 ;
            NumDb_ShiurHusahonMeshuklal = 0.0;
		}

		/// <summary>
		/// Touches only the codes and never calls Reset. From a reset object, true gives
		/// Lt_KnownDataOption 4 with Lt_MaslulBituah left at 0, and false gives 3 and 4. Both
		/// doubles keep their values.
		/// </summary>
		public void SetManufacturerDefault(bool isTkufotHafrashaData)
		{
		 if (isTkufotHafrashaData)
		 {
		  Lt_KnownDataOption = 4;
		 }
		 else
		 {	      
		  Lt_KnownDataOption = 3;
		  Lt_MaslulBituah = 4;
		 }                 
		} 

		public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet source)
		{
			Reset();   	
			Lt_KnownDataOption = source.Lt_KnownDataOption;
			Lt_MaslulBituah = source.Lt_MaslulBituah;
			NumDb_MaslulAmount = source.NumDb_MaslulAmount;
            NumDb_ShiurHusahonMeshuklal = source.NumDb_ShiurHusahonMeshuklal;
		}
		
		public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet()
				: base()
		 {
		 }
	}
}
