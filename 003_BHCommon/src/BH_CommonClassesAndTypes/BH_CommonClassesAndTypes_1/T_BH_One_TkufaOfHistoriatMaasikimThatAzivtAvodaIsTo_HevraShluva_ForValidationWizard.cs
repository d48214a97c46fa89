/*
 * Describes one period entry for a validation wizard. It holds start and stop dates, two
 * MezahehMaavid fields and a status, each kept in a
 * T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure, plus two list indices. Reset
 * zeroes the indices and resets each property object; CopyFrom copies the indices and passes each
 * property to its own CopyFrom. The property objects are created with the entry and never
 * replaced, so their getters never return null and copying writes into existing objects.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_One_TkufaOfHistoriatMaasikimThatAzivtAvodaIsTo_HevraShluva_ForValidationWizard: T_OneBaseGenericClass
    {
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_NumDt_StartDate= new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_NumDt_StopDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_MezahehMaavid_S_Name = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_MezahehMaavid_TikNikuiim_NumInt_Number = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Lt_StatusPostSiumAvoda = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        /// <summary>
        /// The code here only stores, zeroes and copies these two positions. A reset value of 0 is
        /// also the first position in a list, so after Reset an entry cannot be told apart from one
        /// placed first.
        /// </summary>
        public int Tkufa_OriginalIndexInListPriorToSorting;
        public int Tkufa_CurrentIndexInListPriorToSorting;

        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure NumDt_StartDate { get { return m_NumDt_StartDate; } }
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure NumDt_StopDate { get { return m_NumDt_StopDate; } }
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure MezahehMaavid_S_Name { get { return m_MezahehMaavid_S_Name; } }
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure MezahehMaavid_TikNikuiim_NumInt_Number { get { return m_MezahehMaavid_TikNikuiim_NumInt_Number; } }
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Lt_StatusPostSiumAvoda { get { return m_Lt_StatusPostSiumAvoda; } }
        /// <summary>
        /// Resets each property object in place instead of allocating new ones, so references that
        /// callers already hold stay valid.
        /// </summary>
        public override void Reset()
        {
            Tkufa_OriginalIndexInListPriorToSorting = 0;
            Tkufa_CurrentIndexInListPriorToSorting = 0;
            NumDt_StartDate.Reset();
            NumDt_StopDate.Reset();
            MezahehMaavid_S_Name.Reset();
            MezahehMaavid_TikNikuiim_NumInt_Number.Reset();
            Lt_StatusPostSiumAvoda.Reset();
        }
        /// <summary>
        /// Unlike Reset, no clearing step runs first. Every field of this class is overwritten, the
        /// two indices by assignment and the five property objects through their own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_One_TkufaOfHistoriatMaasikimThatAzivtAvodaIsTo_HevraShluva_ForValidationWizard source)
        {
            Tkufa_CurrentIndexInListPriorToSorting = source.Tkufa_CurrentIndexInListPriorToSorting;
            Tkufa_OriginalIndexInListPriorToSorting = source.Tkufa_OriginalIndexInListPriorToSorting;
            NumDt_StartDate.CopyFrom(source.NumDt_StartDate);
            NumDt_StopDate.CopyFrom(source.NumDt_StopDate);
            MezahehMaavid_S_Name.CopyFrom(source.MezahehMaavid_S_Name);
            MezahehMaavid_TikNikuiim_NumInt_Number.CopyFrom(source.MezahehMaavid_TikNikuiim_NumInt_Number);
            Lt_StatusPostSiumAvoda.CopyFrom(source.Lt_StatusPostSiumAvoda);
        }
    }
}
