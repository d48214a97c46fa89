/*
 * Carries a yes/no result together with two explanation lists, one of strings and one of
 * validation entries. Reset sets the result to false and empties both lists; CopyFrom takes the
 * result from another instance and hands each list to its own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_IsFullHithashbenutIsDoneInThePast_Wizard: T_OneBaseGenericClass
    {
        /// <summary>
        /// Both lists are built once and exposed only through get-only properties, so clearing and
        /// copying change their contents in place rather than replacing them.
        /// </summary>
        private T_BH_ListOfOneString m_ExplainationStringList= new T_BH_ListOfOneString();
        private T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure m_ExplainationWizardList = new T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure();
        public bool BoolValue;
        public T_BH_ListOfOneString ExplainationStringList { get { return m_ExplainationStringList; } }
        public T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure ExplainationWizardList { get { return m_ExplainationWizardList; } }
        public override void Reset()
        {
            BoolValue = false;
            ExplainationStringList.Clear();
            ExplainationWizardList.Clear();
        }
        public void CopyFrom(T_BH_IsFullHithashbenutIsDoneInThePast_Wizard source)
        {
            BoolValue = source.BoolValue;
            ExplainationStringList.CopyFrom(source.ExplainationStringList);
            ExplainationWizardList.CopyFrom(source.ExplainationWizardList);
        }
    }
}
