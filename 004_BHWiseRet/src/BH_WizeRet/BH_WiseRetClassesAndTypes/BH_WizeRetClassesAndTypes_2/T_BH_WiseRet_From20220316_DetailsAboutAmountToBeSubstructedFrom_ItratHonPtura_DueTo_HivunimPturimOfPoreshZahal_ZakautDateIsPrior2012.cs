/*
 * Bundles three nested parts, FullData, Not_FullData and CalculatedData_From70, into one unit
 * derived from T_OneBaseGenericClass. Two of the part types come from the BH_WiseRet ... _1
 * namespace, and the calculated one comes from the BH_WizeRet ... _0 namespace. The parts are
 * instantiated once in field initializers and exposed by get-only properties, so their identity is
 * fixed. Reset clears them in declaration order. CopyFrom resets and then copies the same three
 * parts in that order, each through the part's own CopyFrom.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
	public class T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012 : T_OneBaseGenericClass 
	{
	
		#region Sec_0:  Class CopyFrom Methods
	
		/// <summary>
		/// Makes this object mirror source across all three parts. Any part left out of this method
		/// would keep its reset state after a copy.
		/// </summary>
		public void  CopyFrom
			(
			T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012 source
			)
		{
			// Reset comes before the copies, so every part starts from its reset state. Passing
			// the object itself as source clears it before it is read, losing its earlier
			// contents.
			Reset();

			this.FullData 
				.CopyFrom(source.FullData);

			this.Not_FullData 
				.CopyFrom(source.Not_FullData);
			
			// Copying the calculated part as well keeps it consistent with whatever the source
			// held.
			this.CalculatedData_From70 
				.CopyFrom(source.CalculatedData_From70);
			
		}
		#endregion Sec_0:  CopyFrom Method


		#region Sec_2:  Class Fields / Properties Definitions

        //
        // Read-only Properties
        //
        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData FullData 
		{
			// Always the instance created in the field initializer. Callers work on it in place.
			get
			{
				return m_FullData;
			}
		}
		 
		public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData Not_FullData 
		{
			get
			{
				return m_Not_FullData;
			}
		}
         /// <summary>
         /// This part's type lives in the _0 namespace under BH_WizeRet, while the other two use
         /// the _1 namespace. It is read-only and changed only through its own methods.
         /// </summary>
         public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_FullData_Or_Not_FullData_CalculatedData_From70 CalculatedData_From70 
		{
			get
			{
				return m_CalculatedData_From70;
			}
		}
		#endregion Sec_2:  Class Fields / Properties Definitions
        
	

		
		#region Sec_3:  Class Reset Methods

		/// <summary>
		/// Each part clears itself. The instances are not replaced, so property references held by
		/// callers stay valid.
		/// </summary>
		public override void Reset()
		{
			FullData.Reset();
			Not_FullData.Reset();
			CalculatedData_From70.Reset();
			
		}
		#endregion Sec_3:  Reset Methods
	
	
		#region Sec_4:  Class Internal data

        /// <summary>
        /// Part instances are built once when the object is constructed, and no shown code assigns
        /// them again.
        /// </summary>
        private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData  m_FullData
			= new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData();
 
		private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData  m_Not_FullData
			= new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData();
        /// <summary>
        /// Allocated with the other parts, so CopyFrom and Reset never meet an unset calculated
        /// part.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_FullData_Or_Not_FullData_CalculatedData_From70 m_CalculatedData_From70


			= new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_FullData_Or_Not_FullData_CalculatedData_From70();
    

		#endregion Sec_4:  Class Internal data
      


	} 
}
