/*
 * Groups three nested parts into one unit derived from T_OneBaseGenericClass. FullData and
 * Not_FullData have types from the BH_WiseRet ... _1 namespace.
 * CalculatedData_HivunDateIsFrom1992_From70 has a type from the BH_WizeRet ... _0 namespace. Each
 * part is built once in a field initializer and exposed through a get-only property, so the
 * object's state lives only inside the parts. Reset and CopyFrom handle the parts in the same
 * order, FullData, Not_FullData, then the calculated part, and each step calls that part's own
 * Reset or CopyFrom.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
	public class T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012 : T_OneBaseGenericClass 
	{
	
		#region Sec_0:  Class CopyFrom Methods
	
		/// <summary>
		/// Copies all three parts. A part added to the fields also has to be added here and in
		/// Reset, or it will not follow a copy.
		/// </summary>
		public void  CopyFrom
			(
			T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012 source
			)
		{
			// Clearing first puts every part in its reset state before any copy starts. When
			// source is this same object, this call clears the source as well, so no earlier data
			// survives the copy.
			Reset();

			this.FullData 
				.CopyFrom(source.FullData);

			this.Not_FullData 
				.CopyFrom(source.Not_FullData);
			
			// The calculated part is copied like the input parts, so the copy keeps whatever the
			// source's calculated part held.
			this.CalculatedData_HivunDateIsFrom1992_From70 
				.CopyFrom(source.CalculatedData_HivunDateIsFrom1992_From70);
			
		}
		#endregion Sec_0:  CopyFrom Method


		#region Sec_2:  Class Fields / Properties Definitions

        //
        // Read-only Properties
        //
        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData FullData 
		{
			// Returns the instance built in the field initializer. The reference never changes, so
			// callers fill it in place.
			get
			{
				return m_FullData;
			}
		}
		 
		public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData Not_FullData 
		{
			get
			{
				return m_Not_FullData;
			}
		}
         /// <summary>
         /// Unlike the two parts above, its type comes from the _0 namespace under BH_WizeRet. Like
         /// them, it is read-only and filled in place.
         /// </summary>
         public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_FullData_Or_Not_FullData_CalculatedData_From70 CalculatedData_HivunDateIsFrom1992_From70 
		{
			get
			{
				return m_CalculatedData_HivunDateIsFrom1992_From70;
			}
		}
		#endregion Sec_2:  Class Fields / Properties Definitions
        
	

		
		#region Sec_3:  Class Reset Methods

		/// <summary>
		/// Resets each part through its own Reset. The instances themselves are kept, so references
		/// handed out by the properties remain this object's parts.
		/// </summary>
		public override void Reset()
		{
			FullData.Reset();
			Not_FullData.Reset();
			CalculatedData_HivunDateIsFrom1992_From70.Reset();
			
		}
		#endregion Sec_3:  Reset Methods
	
	
		#region Sec_4:  Class Internal data

        /// <summary>
        /// Part instances are created once per object in these initializers. No shown code
        /// reassigns them.
        /// </summary>
        private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData  m_FullData
			= new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData();
 
		private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData  m_Not_FullData
			= new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData();
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_FullData_Or_Not_FullData_CalculatedData_From70 m_CalculatedData_HivunDateIsFrom1992_From70


			= new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_FullData_Or_Not_FullData_CalculatedData_From70();
    

		#endregion Sec_4:  Class Internal data
      


	} 
}
