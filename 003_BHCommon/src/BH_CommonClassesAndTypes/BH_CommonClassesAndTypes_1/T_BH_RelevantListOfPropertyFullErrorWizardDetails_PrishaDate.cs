/*
 * Bundles three T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure objects, named for
 * an option, a date and a years-or-age value. Each is created once, exposed by a getter and reset
 * in place by Reset.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
	public class T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate : T_OneBaseGenericClass
	{
		private	T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure	m_Lt_Option		=	new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
		private	T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure	m_NumDt_Date	=	new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
		private	T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure	m_NumInt_Years_or_Age	=	new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

		public	T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure		Lt_Option		{get{return m_Lt_Option;}}
		public	T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure		NumDt_Date		{get{return m_NumDt_Date;}}
		public	T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure		NumInt_Years_or_Age		{get{return m_NumInt_Years_or_Age;}}

        /// <summary>
        /// Resets all three properties in place. The holder objects themselves are kept, so
        /// references taken earlier stay valid.
        /// </summary>
        public override void Reset()
		{
			Lt_Option.Reset();
			NumDt_Date.Reset();
			NumInt_Years_or_Age.Reset();
		}
	}
}
