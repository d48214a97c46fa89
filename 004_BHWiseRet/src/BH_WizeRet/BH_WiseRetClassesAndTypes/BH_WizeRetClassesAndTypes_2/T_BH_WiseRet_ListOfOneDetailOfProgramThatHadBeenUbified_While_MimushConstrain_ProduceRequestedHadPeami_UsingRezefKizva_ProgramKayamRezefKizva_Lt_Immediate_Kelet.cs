/*
 * Keeps a typed list of detail entries that can be refilled from another list of the same type.
 * CopyFrom first empties the list, then adds one new entry per source element and copies that
 * element into it.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2 {
	public class T_BH_WiseRet_ListOfOneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Kelet : T_BH_List<T_BH_WiseRet_OneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Kelet> {
		public void CopyFrom ( T_BH_WiseRet_ListOfOneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Kelet source ) {
			// Old contents are dropped before copying; a null source throws when its Count is
			// read.
			this.Clear();
			if ( source.Count > 0 ) {
				for ( int i = 0;i <= source.Count - 1;i++ ) {
					// Source elements are read from index 0 upward, and each one fills the entry
					// that AddOne has just returned.
					this.AddOne().CopyFrom(source[i]);
				}
			}
		}
	}
}
