/*
 * Groups, for one demand, two periodic and two one-time future payment objects, a details string,
 * an int type code and several amounts. The payment objects are created with the instance and
 * exposed only through read-only properties.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
public class T_BH_WiseRet_OneDemmand_ForAttachDemmandsToSources : T_OneBaseGenericClass
{
//+ Properties
private T_BH_OneFuturePayment m_OneHithayvutTkufatit = new T_BH_OneFuturePayment();
private T_BH_OneFutureHadPeami m_OneHithayvutHadPeami = new T_BH_OneFutureHadPeami();

	public T_BH_OneFuturePayment OneHithayvutTkufatit { get { return m_OneHithayvutTkufatit; } }
	public T_BH_OneFutureHadPeami OneHithayvutHadPeami { get { return m_OneHithayvutHadPeami; } }

private T_BH_OneFuturePayment m_OneTazrimTkufati = new T_BH_OneFuturePayment();
private T_BH_OneFutureHadPeami m_OneTazrimHadPeami = new T_BH_OneFutureHadPeami();

	public T_BH_OneFuturePayment OneTazrimTkufati { get { return m_OneTazrimTkufati; } }
	public T_BH_OneFutureHadPeami OneTazrimHadPeami { get { return m_OneTazrimHadPeami; } }
//- Properties
	public String S_Details;


//+ DataInput variables
	public int Lt_DemmandType;
	public double NumDb_KizvaAmount;
	public double NumDb_KizvaAmount_ShereiPensioner;
	public double NumDb_Rezerva;
	public double NumDb_Inheritance;
//- DataInput variables
//------------------------------------------------------------------------------
public override void Reset()
{
		S_Details = String.Empty;
}
//------------------------------------------------------------------------------
public void CopyFrom(T_BH_WiseRet_OneDemmand_ForAttachDemmandsToSources source)
{
		Reset();
}
//------------------------------------------------------------------------------
}
}
