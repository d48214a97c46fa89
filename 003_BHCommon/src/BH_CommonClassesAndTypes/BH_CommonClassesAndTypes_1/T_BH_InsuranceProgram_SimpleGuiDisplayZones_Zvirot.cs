/*
 * Groups eleven display-zone objects, one per named property, all created with the instance and
 * never replaced in this class. Reset and CopyFrom pass the call on to all eleven in the same
 * order, so the group is cleared or copied as a unit. To add a zone, add its field, its property,
 * and a line in both Reset and CopyFrom. A zone left out of either one keeps its old values after
 * a reset or copy.
 */
namespace BH_Common
{
	namespace BH_CommonClassesAndTypes
	{
		namespace BH_CommonClassesAndTypes_1
		{
			//GUI
			public class T_BH_InsuranceProgram_SimpleGuiDisplayZones_Zvirot:BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
			{
				/// <summary>
				/// Each property returns the same object every time, so callers change a zone by
				/// changing the returned object, not by assigning a new one.
				/// </summary>
				public BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot KlasiMeoravTrom1991{get{return m_KlasiMeoravTrom1991;}}
				public BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot KlasiMeorav1991_1992{get{return m_KlasiMeorav1991_1992;}}
				public BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot KlasiGimlaTrom1991{get{return m_KlasiGimlaTrom1991;}}
				public BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot KlasiGimla1991_1992{get{return m_KlasiGimla1991_1992;}}
				public BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot AdifTrom1991{get{return m_AdifTrom1991;}}
				public BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot Adif1991_1992{get{return m_Adif1991_1992;}}
				public BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot AdifHon{get{return m_AdifHon;}}
				public BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot AdifKizva2001{get{return m_AdifKizva2001;}}
				public BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot AdifDallalioHashkaot{get{return m_AdifDallalioHashkaot;}}
				public BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot PelvovexProfile{get{return m_PelvovexProfile;}}
				public BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot UL{get{return m_UL;}}
				/// <summary>
				/// Reset runs first so every zone starts cleared, then each zone copies from the
				/// matching zone of source. The copy goes through each zone's own CopyFrom, so this
				/// instance never takes over the zone objects of source; only their contents
				/// follow.
				/// </summary>
				public void CopyFrom(T_BH_InsuranceProgram_SimpleGuiDisplayZones_Zvirot source)
				{
					Reset();
					KlasiMeoravTrom1991.CopyFrom(source.KlasiMeoravTrom1991);
					KlasiMeorav1991_1992.CopyFrom(source.KlasiMeorav1991_1992);
					KlasiGimlaTrom1991.CopyFrom(source.KlasiGimlaTrom1991);
					KlasiGimla1991_1992.CopyFrom(source.KlasiGimla1991_1992);
					AdifTrom1991.CopyFrom(source.AdifTrom1991);
					Adif1991_1992.CopyFrom(source.Adif1991_1992);
					AdifHon.CopyFrom(source.AdifHon);
					AdifKizva2001.CopyFrom(source.AdifKizva2001);
					AdifDallalioHashkaot.CopyFrom(source.AdifDallalioHashkaot);
					PelvovexProfile.CopyFrom(source.PelvovexProfile);
					UL.CopyFrom(source.UL);
				}
				/// <summary>
				/// The fields are set once at construction and are private, and the properties have
				/// no setter, so the properties never return null.
				/// </summary>
				BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot m_KlasiMeoravTrom1991=new BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot();
				BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot m_KlasiMeorav1991_1992=new BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot();
				BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot m_KlasiGimlaTrom1991=new BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot();
				BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot m_KlasiGimla1991_1992=new BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot();
				BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot m_AdifTrom1991=new BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot();
				BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot m_Adif1991_1992=new BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot();
				BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot m_AdifHon=new BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot();
				BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot m_AdifKizva2001=new BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot();
				BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot m_AdifDallalioHashkaot=new BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot();
				BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot m_PelvovexProfile=new BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot();
				BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot m_UL=new BH_CommonClassesAndTypes_0.T_BH_SimpleGuiDisplayZones_Zvirot();
				/// <summary>
				/// Overrides the base Reset by resetting each zone in place; the zone objects
				/// themselves are kept.
				/// </summary>
				public override void Reset()
				{
					KlasiMeoravTrom1991.Reset();
					KlasiMeorav1991_1992.Reset();
					KlasiGimlaTrom1991.Reset();
					KlasiGimla1991_1992.Reset();
					AdifTrom1991.Reset();
					Adif1991_1992.Reset();
					AdifHon.Reset();
					AdifKizva2001.Reset();
					AdifDallalioHashkaot.Reset();
					PelvovexProfile.Reset();
					UL.Reset();
				}
			}
		}
	}
}
