/*
 * Holds one period's data: a program-type selector, a three-state flag, a period object, an
 * employer-identifier object and an auxiliary-properties object. The nested objects are built at
 * field initialization and reached through get-only properties.
 * SummationOf_2_WithSelectedOneExplanation_IntoFirst merges a second period into a first one: it
 * moves the stop date across and passes the auxiliary properties on to be combined. Reset and
 * CopyFrom follow the same in-place pattern as the other holder types.
 */
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
	public class T_BH_OneTkufa_Tagmulim_AuxiliaryPropertis : T_OneBaseGenericClass
	{
		public Tlt_BH_ProgramType Lt_ProgramType;
		public Tlt_BH_Bool Lt_IsHafrashaShotefetAtPresent;

		public T_BH_OneTkufa_Kelet TkufatHafrasha
		{
			get
			{
				return m_TkufatHafrasha;
			}
		}
		private T_BH_OneTkufa_Kelet m_TkufatHafrasha = new T_BH_OneTkufa_Kelet();

		public T_BH_OneMezahehMaavid MezahehMaavid
		{
			get
			{
				return m_MezahehMaavid;
			}
		}
		private T_BH_OneMezahehMaavid m_MezahehMaavid = new T_BH_OneMezahehMaavid();

		public T_BH_Tagmulim_AuxiliaryPropertis Tagmulim_AuxiliaryPropertis
		{
			get
			{
				return m_Tagmulim_AuxiliaryPropertis;
			}
		}
		private T_BH_Tagmulim_AuxiliaryPropertis m_Tagmulim_AuxiliaryPropertis = new T_BH_Tagmulim_AuxiliaryPropertis();

		//-----------------------------------------------

		public void SummationOf_2_WithSelectedOneExplanation_IntoFirst(T_BH_ListOfOneString preliminaryExplainationLine, T_BH_OneTkufa_Tagmulim_AuxiliaryPropertis first, T_BH_OneTkufa_Tagmulim_AuxiliaryPropertis second)
		{
			// Only the stop date is taken from second; first's other period fields are left as
			// they were.
			first.TkufatHafrasha.NumDt_StopDate = second.TkufatHafrasha.NumDt_StopDate;

			// The call goes through this instance's own Tagmulim_AuxiliaryPropertis, but the
			// objects passed are those of first and second, along with the explanation list.
			Tagmulim_AuxiliaryPropertis.SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine, first.Tagmulim_AuxiliaryPropertis, second.Tagmulim_AuxiliaryPropertis);
		}

		//-----------------------------------------------

		public override void Reset()
		{
			Lt_ProgramType = Tlt_BH_ProgramType.Null;
			Lt_IsHafrashaShotefetAtPresent = Tlt_BH_Bool.Null;

			TkufatHafrasha.Reset();
			MezahehMaavid.Reset();
			Tagmulim_AuxiliaryPropertis.Reset();
		}

		public void CopyFrom(T_BH_OneTkufa_Tagmulim_AuxiliaryPropertis source)
		{
			Reset();

			Lt_ProgramType = source.Lt_ProgramType;
			Lt_IsHafrashaShotefetAtPresent = source.Lt_IsHafrashaShotefetAtPresent;

			// The period copy takes a leading boolean, passed as false here, unlike the other
			// nested CopyFrom calls.
			TkufatHafrasha.CopyFrom(false, source.TkufatHafrasha);
			MezahehMaavid.CopyFrom(source.MezahehMaavid);
			Tagmulim_AuxiliaryPropertis.CopyFrom(source.Tagmulim_AuxiliaryPropertis);
		}
	}
}
