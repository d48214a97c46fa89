/*
 * Bundles an int index, a double factor and a nested TotalIncomeMeyegiaIshit part into one unit
 * derived from T_OneBaseGenericClass. SetValues fills all three from arguments. CopyFrom fills
 * them from another instance after a Reset. Reset sets the two numbers to 0 and resets the part.
 * The part is created once, and only its contents are ever replaced, through its own CopyFrom or
 * Reset.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
	public class T_BH_WiseRet_One_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome_With_SourceIndexeCreatingHadPeamiDemmand : T_OneBaseGenericClass 
	{
	
		#region Sec_0:  Class CopyFrom Methods
	
		public void  CopyFrom
			(
			T_BH_WiseRet_One_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome_With_SourceIndexeCreatingHadPeamiDemmand source
			)
		{
			// Reset runs first. If source is this same object, the two numbers are read after
			// being zeroed, so they end up at 0.
			Reset();

			this.NumInt_SourceIndexeCreatingHadPeamiDemmand 
				=source.NumInt_SourceIndexeCreatingHadPeamiDemmand;

			// Both numbers are plain values, so assignment copies them outright.
			this.NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse 
				=source.NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse;
        
			// The part is filled through its CopyFrom; source's instance is never stored here.
			this.TotalIncomeMeyegiaIshit 
				.CopyFrom(source.TotalIncomeMeyegiaIshit);

		}
		#endregion Sec_0:  CopyFrom Method


		#region Sec_1:  Class SetValues Methods

		/// <summary>
		/// Unlike CopyFrom, this does not call Reset first. It writes all three members, though, so
		/// neither number from before the call survives. How the part ends up depends on its own
		/// CopyFrom.
		/// </summary>
		public void  SetValues
			(
			int data_NumInt_SourceIndexeCreatingHadPeamiDemmand 
			,  double data_NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse
			,BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome data_TotalIncomeMeyegiaIshit 
			)
		{
			this.NumInt_SourceIndexeCreatingHadPeamiDemmand 
				=data_NumInt_SourceIndexeCreatingHadPeamiDemmand 
				;

			this.NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse 
				=data_NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse;
			
			
        
			// The argument's reference is not stored. This object keeps the instance it was built
			// with and only takes over the contents through CopyFrom.
			this.TotalIncomeMeyegiaIshit
				.CopyFrom(data_TotalIncomeMeyegiaIshit);
			
		}
		#endregion Sec_1:  SetValues Methods


		#region Sec_2:  Class Fields / Properties Definitions

        //
        // Fields
        //
        public int NumInt_SourceIndexeCreatingHadPeamiDemmand;


		/// <summary>
		/// Public field, so callers may set it directly without SetValues. Reset sets it to 0, the
		/// same value a new double field holds before any assignment.
		/// </summary>
		public double NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse;

		

		//
		// Read-only Properties
		//
		public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome TotalIncomeMeyegiaIshit 
		{
			// Returns the instance created in the field initializer. The reference stays the same
			// through Reset, CopyFrom and SetValues.
			get
			{
				return m_TotalIncomeMeyegiaIshit;
			}
		}

		 
		#endregion Sec_2:  Class Fields / Properties Definitions
        
	

		
		#region Sec_3:  Class Reset Methods

		/// <summary>
		/// Both numbers go to zero and the part resets itself. For example, after Reset the index
		/// reads 0 and the factor reads 0.0 until SetValues or CopyFrom writes them.
		/// </summary>
		public override void Reset()
		{
			NumInt_SourceIndexeCreatingHadPeamiDemmand = 0;
			NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse = 0;
			TotalIncomeMeyegiaIshit.Reset();
			
		}
		#endregion Sec_3:  Reset Methods
	
	
		#region Sec_4:  Class Internal data

		/// <summary>
		/// Created once per object, and no shown code reassigns it.
		/// </summary>
		private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome  m_TotalIncomeMeyegiaIshit
			= new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome();


		#endregion Sec_4:  Class Internal data
      


	} 
}
