/*
 * Collects one validation error: its text lines, a category as text and as an int, a sort index, a
 * value, and two lists of property error-wizard details. One list sits under the WiseRet root and
 * the other under the UserDef root. Entries reach the WiseRet list through the Add method. The
 * copy-and-clear method then copies that list into the UserDef list and empties WiseRet. Each list
 * is created with the object and is only cleared or copied into, never replaced, so references
 * taken from the getters stay valid.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    //============================================================================================================================================
    //============================================================================================================================================
    // 
    // T_BH_OneErrorData
    // 
    //============================================================================================================================================
    //============================================================================================================================================
    // To remember: 30101401
    // First Version 01.2014
    public class T_BH_OneErrorData : T_OneBaseGenericClass
    {

        /// <summary>
        /// Error text lines, owned for the object's lifetime and emptied in place by Reset.
        /// </summary>
        private T_BH_ListOfOneString m_ErrorText = new T_BH_ListOfOneString();
        public T_BH_ListOfOneString ErrorText
        {
            get { return m_ErrorText; }
        }


        /// <summary>
        /// The category is kept as text here and as an int below. Reset and CopyFrom handle the two
        /// as independent fields, and nothing in this class ties them together.
        /// </summary>
        public string S_ErrorCategory_String;
        public int NumInt_ErrorCategory;
        /// <summary>
        /// Sort index and value are plain ints that reset to 0.
        /// </summary>
        public int NumInt_ErrorSortIndex;
        public int NumInt_ErrorValue;

        /// <summary>
        /// Property details rooted at WiseRet. This is the only list the Add method writes to.
        /// </summary>
        private T_BH_ListOfOne_PropertyFullErrorWizardDetails m_PropertiesFullErrorWizardDetails_RootIs_WiseRet = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
        public T_BH_ListOfOne_PropertyFullErrorWizardDetails PropertiesFullErrorWizardDetails_RootIs_WiseRet
        {
            get { return m_PropertiesFullErrorWizardDetails_RootIs_WiseRet; }
        }

        /// <summary>
        /// Property details rooted at UserDef. In this class it is filled only by CopyFrom and by
        /// the copy-and-clear method.
        /// </summary>
        private T_BH_ListOfOne_PropertyFullErrorWizardDetails m_PropertiesFullErrorWizardDetails_RootIs_UserDef = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
        public T_BH_ListOfOne_PropertyFullErrorWizardDetails PropertiesFullErrorWizardDetails_RootIs_UserDef
        {
            get { return m_PropertiesFullErrorWizardDetails_RootIs_UserDef; }
        }


        //============================================================================================================================================
        //============================================================================================================================================
        //
        // Methods
        //
        //============================================================================================================================================
        //============================================================================================================================================


        //************************************************************************************
        // T_BH_OneErrorData.AddListOfOneString
        //************************************************************************************
        // To remember: 30101401
        // 01.2014
        public void AddListOfOneString(T_BH_ListOfOneString data_ListOfOneString)
        {
            // The caller's list object is handed straight to
            // ErrorText.AddStringListIfThereAreItems; no copy is made here.
            ErrorText.AddStringListIfThereAreItems(data_ListOfOneString);
        }



        //****************************************************************************************************
        // T_BH_OneErrorData.Add_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_To_PropertiesFullErrorWizardDetails_RootIs_WiseRet
        //****************************************************************************************************
        public void Add_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_To_PropertiesFullErrorWizardDetails_RootIs_WiseRet(T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure data_One_AdditionalPropertyForValidationOf_ValidationProcedure)
        {
            // New properties go only to the WiseRet list. To move them under UserDef, call the
            // copy-and-clear method afterwards.
            PropertiesFullErrorWizardDetails_RootIs_WiseRet.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(data_One_AdditionalPropertyForValidationOf_ValidationProcedure);
        }






        //******************************************************************************
        // T_BH_OneErrorData.Reset
        //******************************************************************************
        public override void Reset()
        {
            // Empty string rather than null, so code reading the category text after Reset never
            // meets null.
            S_ErrorCategory_String = string.Empty;
            NumInt_ErrorCategory = 0;
            NumInt_ErrorSortIndex = 0;
            NumInt_ErrorValue = 0;
            // The lists are cleared in place, keeping the same instances.
            ErrorText.Clear();
            PropertiesFullErrorWizardDetails_RootIs_WiseRet.Clear();
            PropertiesFullErrorWizardDetails_RootIs_UserDef.Clear();
        }



        //****************************************************************************************************
        // T_BH_OneErrorData.CopyFrom
        //****************************************************************************************************
        public void CopyFrom(T_BH_OneErrorData source)
        {
            // The scalars are assigned, and the three lists are filled through their own CopyFrom
            // into this object's instances.
            S_ErrorCategory_String = source.S_ErrorCategory_String;
            NumInt_ErrorCategory = source.NumInt_ErrorCategory;
            NumInt_ErrorSortIndex = source.NumInt_ErrorSortIndex;
            NumInt_ErrorValue = source.NumInt_ErrorValue;
            ErrorText.CopyFrom(source.ErrorText);
            PropertiesFullErrorWizardDetails_RootIs_WiseRet.CopyFrom(source.PropertiesFullErrorWizardDetails_RootIs_WiseRet);
            PropertiesFullErrorWizardDetails_RootIs_UserDef.CopyFrom(source.PropertiesFullErrorWizardDetails_RootIs_UserDef);
        }


        public void Copy_PropertiesFullErrorWizardDetails_RootIs_WiseRet_Into_PropertiesFullErrorWizardDetails_RootIs_UserDef_And_Clear()
        {
            // The copy must come before the clear. Clearing WiseRet first would copy an empty list
            // into UserDef.
            PropertiesFullErrorWizardDetails_RootIs_UserDef.CopyFrom(PropertiesFullErrorWizardDetails_RootIs_WiseRet);
            PropertiesFullErrorWizardDetails_RootIs_WiseRet.Clear();
        }



        //****************************************************************************************************
        // T_BH_OneErrorData.MakeZinzumOfIdenticalPropertiesIn_PropertiesFullErrorWizardDetails
        //****************************************************************************************************
        public void MakeZinzumOfIdenticalPropertiesIn_PropertiesFullErrorWizardDetails()
        {
            // Both lists get the same operation, WiseRet first, each on its own instance.
            PropertiesFullErrorWizardDetails_RootIs_WiseRet.MakeZinzumOfIdenticalPropertiesIn_ListOfOne_PropertyFullErrorWizardDetails();
            PropertiesFullErrorWizardDetails_RootIs_UserDef.MakeZinzumOfIdenticalPropertiesIn_ListOfOne_PropertyFullErrorWizardDetails();
        }



    }
}
