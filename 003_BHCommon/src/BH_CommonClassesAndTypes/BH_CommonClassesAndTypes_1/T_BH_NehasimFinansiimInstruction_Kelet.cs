/*
 * Wraps one input-control object for the report calculation, created with the instance and exposed
 * read-only. Reset and CopyFrom pass straight through to it.
 */
namespace BH_Common
{
	namespace BH_CommonClassesAndTypes
	{
		namespace BH_CommonClassesAndTypes_1
		{
			//שליטת קלט
			public class T_BH_NehasimFinansiimInstruction_Kelet:BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
			{
				public BH_CommonClassesAndTypes_0.T_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet Calculate_NehasimFinansiimForReport {get{return m_Calculate_NehasimFinansiimForReport;}}
				public override void Reset()
				{
					Calculate_NehasimFinansiimForReport.Reset();
				}
				public void CopyFrom(T_BH_NehasimFinansiimInstruction_Kelet source)
				{
					Reset();
					Calculate_NehasimFinansiimForReport.CopyFrom(source.Calculate_NehasimFinansiimForReport);
				}
				/// <summary>
				/// Created at construction and not reassigned, so the property above always returns
				/// this same object.
				/// </summary>
				BH_CommonClassesAndTypes_0.T_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet m_Calculate_NehasimFinansiimForReport=new BH_CommonClassesAndTypes_0.T_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet();
			}
		}
	}
}
