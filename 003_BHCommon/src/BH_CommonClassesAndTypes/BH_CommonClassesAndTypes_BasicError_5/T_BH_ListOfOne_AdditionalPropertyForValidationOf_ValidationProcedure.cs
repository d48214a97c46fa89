/*
 * List of T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure items that can be pushed
 * into a T_BH_ListOfOne_PropertyFullErrorWizardDetails. Each item is passed to that list's
 * AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf, in index order.
 * Copy_Into clears the target first, while Add_To and AddList_Into append to whatever the target
 * already holds. CopyFrom handles copying between two lists of this same type.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5
{
    public class T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure>
    {
        /// <summary>
        /// Appends to ref_Result without clearing it; its existing entries stay ahead of the new
        /// ones. This behaves the same as
        /// AddList_Into_T_BH_ListOfOne_PropertyFullErrorWizardDetails.
        /// </summary>
        public void Add_To_T_BH_ListOfOne_PropertyFullErrorWizardDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_Result)
        {
            int x1;
            if (Count > 0)
            {
                for (x1 = 0; x1 <= Count - 1; x1++)
                {
                    ref_Result.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(this[x1]);
                }
            }
        }


        /// <summary>
        /// Clears first, then copies each source item in order.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure source)
        {
            Clear();

            int x1;
            if (source.Count > 0)
            {
                for (x1 = 0; x1 <= source.Count - 1; x1++)
                {
                    AddOne().CopyFrom(source[x1]);
                }
            }
        }
        /// <summary>
        /// Clears ref_Result before adding, so afterwards it reflects only this list's items; an
        /// empty list leaves ref_Result empty.
        /// </summary>
        public void Copy_Into_T_BH_ListOfOne_PropertyFullErrorWizardDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_Result)
        {
            ref_Result.Clear();

            int x1;
            if (Count > 0)
            {
                for (x1 = 0; x1 <= Count - 1; x1++)
                {
                    ref_Result.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(this[x1]);
                }
            }
        }


        /// <summary>
        /// Appends each item to ref_Result without clearing it, so calling it on several lists
        /// collects all their items into one target.
        /// </summary>
        public void AddList_Into_T_BH_ListOfOne_PropertyFullErrorWizardDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_Result)
        {
            int x1;
            if (Count > 0)
            {
                for (x1 = 0; x1 <= Count - 1; x1++)
                {
                    ref_Result.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(this[x1]);
                }
            }
        }
    }
}
