/*
 * Groups the validation settings used for the EndTkufatAvoda calculation details. It holds three
 * date-related validation-procedure objects and one T161 validation object. Each is created once
 * with the instance and exposed through a getter-only property. Reset and CopyFrom work on all
 * four members in place, so the member references never change.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_AdditionalPropertyForValidationOf_EndTkufatAvodaDetailsForCalculations :
        T_OneBaseGenericClass
    {
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            NumDt_RequestedDateOfCalculationDate { get { return m_NumDt_RequestedDateOfCalculationDate; } }
            public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            BirthDate { get { return m_BirthDate; } }
            public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            DeathDate { get { return m_DeathDate; } }


            public T_BH_WiseRet_AdditionalPropertyForValidationOf_T161
            T161 { get { return m_T161; } }
        
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            m_NumDt_RequestedDateOfCalculationDate =
            new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            m_BirthDate =
            new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            m_DeathDate =
            new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


        T_BH_WiseRet_AdditionalPropertyForValidationOf_T161 m_T161 =
            new T_BH_WiseRet_AdditionalPropertyForValidationOf_T161();

        /// <summary>
        /// Calls each member's own Reset. The member objects are kept, and only their contents are
        /// cleared.
        /// </summary>
        public override void Reset()
        {
            NumDt_RequestedDateOfCalculationDate.Reset();
            BirthDate.Reset();
            DeathDate.Reset();
            T161.Reset();
        }

        /// <summary>
        /// Copies member by member into the existing objects. Unlike the other CopyFrom methods
        /// here, no Reset runs first, so anything left from this object's earlier state depends on
        /// each member's own CopyFrom. A null source throws on the first copy line before anything
        /// is copied.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AdditionalPropertyForValidationOf_EndTkufatAvodaDetailsForCalculations source)
        {
            m_NumDt_RequestedDateOfCalculationDate.CopyFrom(source.m_NumDt_RequestedDateOfCalculationDate);
            BirthDate.CopyFrom(source.BirthDate);
            DeathDate.CopyFrom(source.DeathDate);
            T161.CopyFrom(source.T161);
        }

    }//public class T_BH_WiseRet_AdditionalPropertyForValidationOf_EndTkufatAvodaDetailsForCalculations :
}
