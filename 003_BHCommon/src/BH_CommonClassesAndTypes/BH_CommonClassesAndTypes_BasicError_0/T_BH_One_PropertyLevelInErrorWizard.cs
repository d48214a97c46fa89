/*
 * Describes one step of a path in the error wizard. The step is either a property name or, when
 * B_IsIndex is set, a position inside a list property. PutIndexInList turns an instance into an
 * index step. AreIdentical_PropertyLevelInErrorWizard compares two steps on all three fields.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0
{
	public class T_BH_One_PropertyLevelInErrorWizard : T_OneBaseGenericClass
	{

		public string S_PropertyNameForErrorWizard;
		public int NumInt_IndexInCaseOfPropertyInList;
		public bool B_IsIndex;

		public override void Reset()
		{
			this.S_PropertyNameForErrorWizard = string.Empty;
			this.NumInt_IndexInCaseOfPropertyInList = 0;
			this.B_IsIndex = false;
		}

		public void CopyFrom(T_BH_One_PropertyLevelInErrorWizard source)
		{
			this.S_PropertyNameForErrorWizard = source.S_PropertyNameForErrorWizard;
			this.NumInt_IndexInCaseOfPropertyInList = source.NumInt_IndexInCaseOfPropertyInList;
			this.B_IsIndex = source.B_IsIndex;
		}

		/// <summary>
		/// Clears the name so that index steps compare equal on their name field.
		/// </summary>
		public void PutIndexInList(int indexInList)
		{
			this.S_PropertyNameForErrorWizard = "";
			this.NumInt_IndexInCaseOfPropertyInList = indexInList;
			this.B_IsIndex = true;
		}

		/// <summary>
		/// Equal only when name, flag and index all match, with the strings compared by value. Two
		/// PutIndexInList(3) steps are identical, and 3 against 4 is not. A reset instance and a
		/// PutIndexInList(0) step share the empty name and the index 0, but they differ on
		/// B_IsIndex, so they are not identical.
		/// </summary>
		public static bool AreIdentical_PropertyLevelInErrorWizard(T_BH_One_PropertyLevelInErrorWizard first_PropertyLevelInErrorWizard, T_BH_One_PropertyLevelInErrorWizard second_PropertyLevelInErrorWizard)
		{
			bool b_AreIdentical;
			if ((first_PropertyLevelInErrorWizard.S_PropertyNameForErrorWizard == second_PropertyLevelInErrorWizard.S_PropertyNameForErrorWizard) && (first_PropertyLevelInErrorWizard.B_IsIndex == second_PropertyLevelInErrorWizard.B_IsIndex) && (first_PropertyLevelInErrorWizard.NumInt_IndexInCaseOfPropertyInList == second_PropertyLevelInErrorWizard.NumInt_IndexInCaseOfPropertyInList))
			{
				b_AreIdentical = true;
			}
			else
			{
				b_AreIdentical = false;
			}
			return b_AreIdentical;
		}
	}
}
