/*
 * Groups three T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure objects. Each one is
 * created by a field initializer and exposed through a getter with no setter. CopyFrom and Reset
 * call the matching method on each of the three, so the references held here never change.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_One_PresentTaasukaAndMaasikForValidationWizard : T_OneBaseGenericClass

    {

        /// <summary>
        /// Copies each of the three objects from the matching one in source. source must not be
        /// null, since its members are read directly. The three calls are independent, so their
        /// order doesn't affect the result.
        /// </summary>
        public void CopyFrom(T_BH_One_PresentTaasukaAndMaasikForValidationWizard source)
        {
            TkufatAvodaNumDt_StartDate.CopyFrom(source.TkufatAvodaNumDt_StartDate);
            PirteiMaavidMezahehMaavidS_Name.CopyFrom(source.PirteiMaavidMezahehMaavidS_Name);
            PirteiMaavidMezahehMaavidTikNikuiimNumInt_Number.CopyFrom(source.PirteiMaavidMezahehMaavidTikNikuiimNumInt_Number);
        }
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_TkufatAvodaNumDt_StartDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure TkufatAvodaNumDt_StartDate { get { return m_TkufatAvodaNumDt_StartDate; } }
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_PirteiMaavidMezahehMaavidS_Name = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure PirteiMaavidMezahehMaavidS_Name { get { return m_PirteiMaavidMezahehMaavidS_Name; } }
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_PirteiMaavidMezahehMaavidTikNikuiimNumInt_Number = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure PirteiMaavidMezahehMaavidTikNikuiimNumInt_Number { get { return m_PirteiMaavidMezahehMaavidTikNikuiimNumInt_Number; } }

        /// <summary>
        /// Overrides the base class's Reset by resetting each of the three objects in place rather
        /// than replacing it.
        /// </summary>
        public override void Reset()
        {
            TkufatAvodaNumDt_StartDate.Reset();
            PirteiMaavidMezahehMaavidS_Name.Reset();
            PirteiMaavidMezahehMaavidTikNikuiimNumInt_Number.Reset();
        }
    }
}
