/*
 * Holds one event selection as a pair of enum values, family and event, alongside matching string
 * forms. Reset sets the enums to Null and the strings to empty, and CopyFrom replaces all four
 * from another instance.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
public class T_BH_WiseRet_EventToBeExexuted : T_OneBaseGenericClass
{
//+ Properties
//- Properties
//+ DataInput Varible
public Tlt_BH_WiseRest_FamilyOfEvents Lt_Family;
public Tlt_BH_WiseRest_Event Lt_Event;
public string S_Family;
public string S_Event;
//- DataInput Varible


//------------------------------------------------------------------------------
public override void Reset()
{
	Lt_Family = Tlt_BH_WiseRest_FamilyOfEvents.Null;
	Lt_Event = Tlt_BH_WiseRest_Event.Null;
	S_Family = String.Empty;
	S_Event = String.Empty;
}
//------------------------------------------------------------------------------
public void CopyFrom(T_BH_WiseRet_EventToBeExexuted source)
{
	// Reset runs before the copy, so a null source leaves this instance cleared before the
	// NullReferenceException on the first read of source.
	Reset();
	Lt_Family = source.Lt_Family;
	Lt_Event = source.Lt_Event;
	S_Family = source.S_Family;
	S_Event = source.S_Event;
}
//------------------------------------------------------------------------------
}
}
