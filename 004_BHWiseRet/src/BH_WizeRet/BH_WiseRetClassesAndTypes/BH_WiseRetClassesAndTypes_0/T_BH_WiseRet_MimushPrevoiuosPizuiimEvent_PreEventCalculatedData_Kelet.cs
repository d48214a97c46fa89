/*
 * Carries no data of its own. Reset and SetManufacturerDefault have empty bodies, and CopyFrom
 * only calls Reset, so copying from any source, including null, leaves this object as it was.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
	public class T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_PreEventCalculatedData_Kelet : T_OneBaseGenericClass {
    public override void Reset () {
     }
    
    
		public void CopyFrom (T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_PreEventCalculatedData_Kelet source) {
			Reset();
		}	
		
		public void SetManufacturerDefault () {
		}
	}
}
