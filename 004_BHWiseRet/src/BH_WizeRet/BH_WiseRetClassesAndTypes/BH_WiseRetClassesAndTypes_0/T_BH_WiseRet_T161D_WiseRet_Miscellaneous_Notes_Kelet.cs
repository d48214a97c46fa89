/*
 * Holds a notes screen's help text, screen name, an int show flag and a list of note strings.
 * Inititialize fills the fixed Hebrew help text and name and clears the flag without touching the
 * list. Reset empties both strings, the flag and the list. CopyFrom resets, copies the scalar
 * fields, and then copies the list through the list type's own CopyFrom.
 */
using System.Collections.Generic;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

using BH_Common.BH_CommonClassesAndTypes.
		  BH_CommonClassesAndTypes_Basic_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
	public class T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Notes_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{
		#region public data members
		public string S_HelpString;
		public string  S_LeshonitName;
		/// <summary>
		/// Only 0 and 1 are assigned here, through Set_Lt_Show, ReSet_Lt_Show, Inititialize and
		/// Reset.
		/// </summary>
		public int Lt_Show;

		/// <summary>
		/// Read-only property: callers can change the list's contents but cannot replace the
		/// instance, which is created once with the object.
		/// </summary>
		public T_BH_ListOfOneString Notes { get { return m_Notes; } }
		private T_BH_ListOfOneString m_Notes = new T_BH_ListOfOneString();

		#endregion public data members

		#region public methods
		//---------------------------------------------------------------------------------------------
		public void Inititialize()
		{
            // Notes is left as it is, so any notes already entered survive a call to Inititialize.
            S_HelpString = "במסך זה באפשרותך לכתוב תזכורות והערות עבורך. תוכן הדף יישמר עם שאר פרטי המועמד.";
			S_LeshonitName = "רשימות והערות";
			Lt_Show = 0;
		}//end public void Inititialize()
		//---------------------------------------------------------------------------------------------

		//---------------------------------------------------------------------------------------------
		public void Set_Lt_Show()
		{
			Lt_Show = 1;
		}//end public void Set_Lt_Show()
		//---------------------------------------------------------------------------------------------

		//---------------------------------------------------------------------------------------------
		public void ReSet_Lt_Show()
		{
			Lt_Show = 0;
		}//end public void ReSet_Lt_Show()
		//---------------------------------------------------------------------------------------------
	
		//---------------------------------------------------------------------------------------------
		public override void Reset()
		{
			S_HelpString = string.Empty;
			S_LeshonitName = string.Empty;
			Lt_Show = 0;

			// Clears the list in place rather than replacing it, so references obtained through
			// Notes stay valid.
			Notes.Clear();
		}//end public void Reset()
		//---------------------------------------------------------------------------------------------

		//---------------------------------------------------------------------------------------------
		public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Notes_Kelet source)
		{
			Reset();
			
			S_HelpString = source.S_HelpString;
			S_LeshonitName = source.S_LeshonitName;
			Lt_Show = source.Lt_Show;

			// Reset has already emptied Notes, so the copy starts from an empty list whatever the
			// list's CopyFrom does with existing items.
			Notes.CopyFrom(source.Notes);
		}//end public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Notes_Kelet source)
		//---------------------------------------------------------------------------------------------
		#endregion public methods
	}//end public class T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Notes_Kelet : T_OneBaseGenericClass
}//end namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
