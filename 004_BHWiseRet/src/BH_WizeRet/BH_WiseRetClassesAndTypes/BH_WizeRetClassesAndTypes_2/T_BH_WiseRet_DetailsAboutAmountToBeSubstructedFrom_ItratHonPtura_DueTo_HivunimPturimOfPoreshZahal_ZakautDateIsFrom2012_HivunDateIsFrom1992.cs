/*
 * Keeps two nested parts, FullData and Not_FullData, together as one unit derived from
 * T_OneBaseGenericClass. Each part is created once in a field initializer and reached through a
 * get-only property. Callers therefore change a part's contents in place; they never swap the part
 * for another instance. Reset clears both parts through their own Reset. CopyFrom calls Reset
 * first and then has each part copy itself from the matching part of the source.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
	public class T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992 : T_OneBaseGenericClass 
	{
	
		#region Sec_0:  Class CopyFrom Methods
	
		/// <summary>
		/// Makes this object match source part by part, in the same order that Reset uses:
		/// FullData, then Not_FullData.
		/// </summary>
		public void  CopyFrom
			(
			T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992 source
			)
		{
			// Reset runs before anything is read from source. If source is this same object, it is
			// cleared before it is read, so none of its earlier data is kept. A null source throws
			// on the next line, after this object's parts have already been reset.
			Reset();

			this.FullData 
				.CopyFrom(source.FullData);

			this.Not_FullData 
				.CopyFrom(source.Not_FullData);
			
		}
		#endregion Sec_0:  CopyFrom Method


		#region Sec_2:  Class Fields / Properties Definitions

        //
        // Read-only Properties
        //
        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_FullData FullData 
		{
			// Returns the instance made in the field initializer, and no shown code assigns a new
			// one. A reference a caller keeps therefore still points at this object's part after
			// Reset or CopyFrom.
			get
			{
				return m_FullData;
			}
		}
		 
		public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_Not_FullData Not_FullData 
		{
			get
			{
				return m_Not_FullData;
			}
		}
		#endregion Sec_2:  Class Fields / Properties Definitions
        
	

		
		#region Sec_3:  Class Reset Methods

		/// <summary>
		/// Overrides the base Reset. Each part resets itself, so what gets cleared is decided by
		/// the part types.
		/// </summary>
		public override void Reset()
		{
			FullData.Reset();
			Not_FullData.Reset();
			
		}
		#endregion Sec_3:  Reset Methods
	
	
		#region Sec_4:  Class Internal data

        /// <summary>
        /// Created once per object here, and only its contents change afterwards.
        /// </summary>
        private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_FullData  m_FullData
			= new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_FullData();
 
		private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_Not_FullData  m_Not_FullData
			= new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_Not_FullData();

		#endregion Sec_4:  Class Internal data
      


	} 
}
