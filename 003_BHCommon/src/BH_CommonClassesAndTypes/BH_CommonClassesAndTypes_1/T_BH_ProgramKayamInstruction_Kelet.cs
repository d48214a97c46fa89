/*
 * Input-control counterpart of T_BH_ProgramKayamInstruction, with the same four member names, each
 * typed as its input-control form. Reset and CopyFrom pass the call on to all four in the same
 * fixed order. Unlike that class, it supplies no error-wizard names or property paths.
 */
namespace BH_Common
{
	namespace BH_CommonClassesAndTypes
	{
		namespace BH_CommonClassesAndTypes_1
		{
			//שליטת קלט
			public class T_BH_ProgramKayamInstruction_Kelet:BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
			{
				/// <summary>
				/// Each property returns the one object made for it with the instance, so changes
				/// made through it change this instance's state.
				/// </summary>
				public BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_Siluk_Kelet Siluk {get{return m_Siluk;}}
				public BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet BuildTavlatHafrashot {get{return m_BuildTavlatHafrashot;}}
				public BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet Calculate_ProgramKayamForReport {get{return m_Calculate_ProgramKayamForReport;}}
				public BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet KizvaMukeretCalculationOption {get{return m_KizvaMukeretCalculationOption;}}
				public T_BH_ProgramKayamInstruction_Kelet()
				{}
				public override void Reset()
				{
					Siluk.Reset();
					BuildTavlatHafrashot.Reset();
					Calculate_ProgramKayamForReport.Reset();
					KizvaMukeretCalculationOption.Reset();
				}
				/// <summary>
				/// Reset runs before the four member copies, so each member starts cleared and then
				/// takes the contents of source through its own CopyFrom. No member object is
				/// shared with source.
				/// </summary>
				public void CopyFrom(T_BH_ProgramKayamInstruction_Kelet source)
				{
					Reset();
					Siluk.CopyFrom(source.Siluk);
					BuildTavlatHafrashot.CopyFrom(source.BuildTavlatHafrashot);
					Calculate_ProgramKayamForReport.CopyFrom(source.Calculate_ProgramKayamForReport);
					KizvaMukeretCalculationOption.CopyFrom(source.KizvaMukeretCalculationOption);
				}
				/// <summary>
				/// The fields are set here and not reassigned, so the properties never return null.
				/// </summary>
				BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_Siluk_Kelet m_Siluk=new BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_Siluk_Kelet();
				BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet m_BuildTavlatHafrashot=new BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet();
				BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet m_Calculate_ProgramKayamForReport=new BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet();
				BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet m_KizvaMukeretCalculationOption=new BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet();
			}
		}
	}
}
