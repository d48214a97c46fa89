/*
 * Pairs a list of integers with a list of strings, stored under the names RelatedGuiLevel and
 * Screens. Both lists are created with the object, and their properties have no setter, so callers
 * always work on the same two list instances. Reset clears both lists. CopyFrom clears them and
 * then fills each one through that list's own CopyFrom.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	public class T_BH_WiseRet_OneScreenOrderAccordingToGuiLevel : T_OneBaseGenericClass
	{
		private T_BH_ListOfOneInteger_Constant m_RelatedGuiLevel = new T_BH_ListOfOneInteger_Constant ();
		private T_BH_ListOfOneString_Constant m_Screens = new T_BH_ListOfOneString_Constant ();
		
	  
	   /// <summary>
	   /// Returns the stored instance itself, so changes a caller makes to it change this object.
	   /// </summary>
	   public T_BH_ListOfOneInteger_Constant RelatedGuiLevel {get {
	   	  	return m_RelatedGuiLevel;
	   	  }
	   }
	   
	   public T_BH_ListOfOneString_Constant Screens {get {
	   	   	return m_Screens;
	   	   }
	   }
	   
	   
	   		   public override void Reset ()
			   {
			   	RelatedGuiLevel.Clear ();
			   	Screens.Clear ();   	   
			   }
			   
			   public void CopyFrom (T_BH_WiseRet_OneScreenOrderAccordingToGuiLevel source)
			   {
			   		// Clears both lists before each is filled from source.
			   		Reset ();
			   		
			   		RelatedGuiLevel.CopyFrom (source.RelatedGuiLevel);
			   		
			   		Screens.CopyFrom (source.Screens);
			   }

	}
	

}
