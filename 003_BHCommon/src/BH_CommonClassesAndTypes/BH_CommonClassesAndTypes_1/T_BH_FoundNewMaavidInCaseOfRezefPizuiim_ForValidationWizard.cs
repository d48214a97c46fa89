/*
 * Holds four validation-wizard properties of type
 * T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure. They are built when the object
 * is constructed and exposed through getters without setters, so the instances are never swapped
 * out. Reset forwards to each property's own Reset. CopyFrom first resets this object and then
 * forwards each property's CopyFrom with the matching property of the source, so both methods
 * touch the same four members. A new property must be added to both methods, or this Reset will
 * not clear it and copies will skip it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_FoundNewMaavidInCaseOfRezefPizuiim_ForValidationWizard : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each getter returns the same instance for the object's lifetime, so changes made through
        /// it are changes to this object.
        /// </summary>
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Lt_IsFoundNewMaavidInCaseOfRezefPizuiim { get { return m_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim; } }
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
     
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure NumDt_FoundNewMaavidDate { get { return m_NumDt_FoundNewMaavidDate; } }
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_NumDt_FoundNewMaavidDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
     
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure aNewMezahehMaavid_S_Name{ get { return m_NewMezahehMaavid_S_Name; } }
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_NewMezahehMaavid_S_Name= new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
     
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure NewMezahehMaavid_TikNikuiimNumInt_Number { get { return m_NewMezahehMaavid_TikNikuiimNumInt_Number; } }
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_NewMezahehMaavid_TikNikuiimNumInt_Number = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        public override void Reset()
        {
            Lt_IsFoundNewMaavidInCaseOfRezefPizuiim.Reset();
            NumDt_FoundNewMaavidDate               .Reset();
            aNewMezahehMaavid_S_Name                .Reset();
            NewMezahehMaavid_TikNikuiimNumInt_Number.Reset();
        }

        public void CopyFrom(T_BH_FoundNewMaavidInCaseOfRezefPizuiim_ForValidationWizard source)
        {
            // Resetting first leaves nothing of the previous state, and a null source throws only
            // after that reset has already happened.
            Reset();
            Lt_IsFoundNewMaavidInCaseOfRezefPizuiim.CopyFrom(source.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim);
            NumDt_FoundNewMaavidDate               .CopyFrom (source. NumDt_FoundNewMaavidDate               );
            aNewMezahehMaavid_S_Name               .CopyFrom (source. aNewMezahehMaavid_S_Name               );
            NewMezahehMaavid_TikNikuiimNumInt_Number.CopyFrom(source.NewMezahehMaavid_TikNikuiimNumInt_Number);
        }
    }
}
