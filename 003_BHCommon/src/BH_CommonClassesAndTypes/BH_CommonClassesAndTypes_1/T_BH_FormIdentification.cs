/*
 * Records which form a wizard should go back to. It holds a name, flags for whether a return
 * target is set and whether it points at a property, a numeric return code, and two hierarchy
 * lists, one for the property case and one for the non-property case. Callers clear the target
 * with either ReturnToTheSameForm method, point it at a property taken from a validation entry, or
 * clone another instance with CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_FormIdentification : T_OneBaseGenericClass
    {
        /// <summary>
        /// Both lists are created once with the object and exposed only through get-only
        /// properties, so Reset and CopyFrom change their contents in place and any caller holding
        /// a list sees those changes.
        /// </summary>
        private T_BH_ListOfOne_PropertyLevelInErrorWizard m_ReturnFormDetailsOfHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        private T_BH_ListOfOne_PropertyLevelInErrorWizard m_NonProprtyReturnFormDetailsOfHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        public string S_Name;
        public bool B_IsRelevant;
        public bool B_IsProperty;
        public bool B_ShowProperty;
        public int NumInt_NonPropertyReturnCode;

        public T_BH_ListOfOne_PropertyLevelInErrorWizard ReturnFormDetailsOfHierarchy { get { return m_ReturnFormDetailsOfHierarchy; } }
        public T_BH_ListOfOne_PropertyLevelInErrorWizard NonProprtyReturnFormDetailsOfHierarchy { get { return m_NonProprtyReturnFormDetailsOfHierarchy; } }
        public void Reset_And_ReturnToTheSameForm()
        {
            Reset();
            B_IsRelevant = false;
        }
        /// <summary>
        /// Clears only the relevance flag; the name, the return code, the other flags and both
        /// lists keep their values, whereas Reset_And_ReturnToTheSameForm clears them all.
        /// </summary>
        public void ReturnToTheSameForm()
        {
            B_IsRelevant = false;
        }
        public void ReturnToTheSpecificForm_AccordingTo_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure source)
        {
            B_IsRelevant = true;
            B_IsProperty = true;
            // Reads element 0 of the source's details list, so the source needs at least one entry
            // there. S_Name, the return code, B_ShowProperty and the non-property list are left as
            // they were.
            ReturnFormDetailsOfHierarchy.CopyFrom(source.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow);
        }
        public override void Reset()
        {
            S_Name = string.Empty;
            B_IsRelevant = false;
            B_IsProperty = false;
            NumInt_NonPropertyReturnCode = 0;
            B_ShowProperty = false;
            ReturnFormDetailsOfHierarchy.Clear();
            NonProprtyReturnFormDetailsOfHierarchy.Clear();
        }
        /// <summary>
        /// No Reset runs first: the five plain fields are assigned and each list is handed to its
        /// own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_FormIdentification source)
        {
            S_Name = source.S_Name;
            B_IsRelevant = source.B_IsRelevant;
            B_IsProperty = source.B_IsProperty;
            B_ShowProperty = source.B_ShowProperty;
            NumInt_NonPropertyReturnCode = source.NumInt_NonPropertyReturnCode;
            ReturnFormDetailsOfHierarchy.CopyFrom(source.ReturnFormDetailsOfHierarchy);
            NonProprtyReturnFormDetailsOfHierarchy.CopyFrom(source.NonProprtyReturnFormDetailsOfHierarchy);
        }
    }
}
