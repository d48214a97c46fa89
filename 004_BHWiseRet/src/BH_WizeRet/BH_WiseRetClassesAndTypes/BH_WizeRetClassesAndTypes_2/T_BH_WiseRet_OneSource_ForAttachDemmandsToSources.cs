/*
 * Holds one income source for attaching demands to sources, as a details string plus an
 * income-type enum. CopyFrom resets and then copies both fields.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
public class T_BH_WiseRet_OneSource_ForAttachDemmandsToSources : T_OneBaseGenericClass
{
//+ Properties
//- Properties
	public String S_Details;


//+ DataInput variables
	public Tlt_BH_IncomeExactType Lt_SourceIncomeType;
//- DataInput variables
//------------------------------------------------------------------------------
public override void Reset()
{
		// Reset clears only S_Details and leaves Lt_SourceIncomeType as it was; CopyFrom
		// overwrites both anyway.
		S_Details = String.Empty;
}
//------------------------------------------------------------------------------
public void CopyFrom(T_BH_WiseRet_OneSource_ForAttachDemmandsToSources source)
{
		Reset();
		S_Details = source.S_Details;
		Lt_SourceIncomeType = source.Lt_SourceIncomeType;
}
//------------------------------------------------------------------------------
}
}
