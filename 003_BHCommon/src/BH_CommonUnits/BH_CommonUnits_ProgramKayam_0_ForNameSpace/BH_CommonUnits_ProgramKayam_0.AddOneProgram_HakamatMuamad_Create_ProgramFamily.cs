/*
 * Merges program data between program-family objects and tallies the programs in a family. The
 * first method brings a target object up to the length of a source object in each of nineteen
 * sub-collections under Insurance, Pensia and KupatGemal, appending only the trailing source
 * entries the target lacks and setting that sub-collection's Lt_IsActive to 1. The last method
 * flattens the General part of every KlasiMeoravTrom1991 entry into a
 * T_BH_ListOfOne_GeneralProgramKayam_Kelet list, but only when that collection's Lt_IsActive is 1.
 * The second method reads a list of that same type and splits its entries into two counters by
 * Lt_Status, alongside counts taken from FirstProgram.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace {
	public static partial class BH_CommonUnits_ProgramKayam_0 {
		/// <summary>
		/// Works on each sub-collection by position only: the first target.Count entries of the
		/// target are assumed to match the source and are neither compared nor overwritten, and
		/// only source entries at index target.Count and later are appended. A sub-collection whose
		/// source is the same length or shorter is left untouched, including its Lt_IsActive flag,
		/// so the method never removes entries and never clears a flag. Every block below repeats
		/// the same steps for a different sub-collection, so a new sub-collection needs its own
		/// copy of this block to take part.
		/// </summary>
		public static void P_BH_AddOneProgramTo_ProgramKayam_Present_AccordingTo_ProgramKayam_HakamatMuamad(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam_Kelet bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed) {
			// The strict greater-than means equal lengths copy nothing and leave Lt_IsActive as it
			// was, and a longer target is never trimmed to match the source.
			if((bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.KlasiMeoravTrom1991.Data.Count > ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.KlasiMeoravTrom1991.Data.Count))
			{
				// The start index is the target's count read once before any append, so the
				// elements that AddOne adds during the loop do not move the start. For example, a
				// target with 2 entries and a source with 5 copies source indices 2, 3 and 4, and
				// the target ends with 5 entries.
				for(int i=ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.KlasiMeoravTrom1991.Data.Count; i<= bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.KlasiMeoravTrom1991.Data.Count - 1; i++)
				{
					// Each new target slot comes from AddOne and is filled from the source entry
					// at the same index by CopyFrom, so after the loop target index i holds the
					// content of source index i.
					ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.KlasiMeoravTrom1991.Data.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.KlasiMeoravTrom1991.Data[i]);
				}
				// The flag is set only after at least one entry has been appended, marking this
				// sub-collection as holding data; the last method in this file reads a flag of the
				// same name before it copies anything.
				ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.KlasiMeoravTrom1991.Lt_IsActive = 1;
			}
			// Same length-based append as the block above, for KlasiMeorav1991_1992; each
			// sub-collection is compared on its own count, so one growing has no effect on whether
			// another is copied.
			if((bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.KlasiMeorav1991_1992.Data.Count > ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.KlasiMeorav1991_1992.Data.Count))
			{
				for(int i=ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.KlasiMeorav1991_1992.Data.Count; i<= bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.KlasiMeorav1991_1992.Data.Count - 1; i++)
				{
					ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.KlasiMeorav1991_1992.Data.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.KlasiMeorav1991_1992.Data[i]);
				}
				ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.KlasiMeorav1991_1992.Lt_IsActive = 1;
			}
			if((bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.KlasiGimlaTrom1991.Data.Count > ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.KlasiGimlaTrom1991.Data.Count))
			{
				for(int i=ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.KlasiGimlaTrom1991.Data.Count; i<= bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.KlasiGimlaTrom1991.Data.Count - 1; i++)
				{
					ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.KlasiGimlaTrom1991.Data.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.KlasiGimlaTrom1991.Data[i]);
				}
				ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.KlasiGimlaTrom1991.Lt_IsActive = 1;
			}
			if((bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.KlasiGimla1991_1992.Data.Count > ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.KlasiGimla1991_1992.Data.Count))
			{
				for(int i=ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.KlasiGimla1991_1992.Data.Count; i<= bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.KlasiGimla1991_1992.Data.Count - 1; i++)
				{
					ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.KlasiGimla1991_1992.Data.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.KlasiGimla1991_1992.Data[i]);
				}
				ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.KlasiGimla1991_1992.Lt_IsActive = 1;
			}
			// The Adif sub-collections from here on follow the same rule: append only the entries
			// at or past the target's current count, then set that sub-collection's Lt_IsActive to
			// 1.
			if((bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.AdifTrom1991.Data.Count > ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.AdifTrom1991.Data.Count))
			{
				for(int i=ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.AdifTrom1991.Data.Count; i<= bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.AdifTrom1991.Data.Count - 1; i++)
				{
					ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.AdifTrom1991.Data.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.AdifTrom1991.Data[i]);
				}
				ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.AdifTrom1991.Lt_IsActive = 1;
			}
			if((bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.Adif1991_1992.Data.Count > ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.Adif1991_1992.Data.Count))
			{
				for(int i=ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.Adif1991_1992.Data.Count; i<= bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.Adif1991_1992.Data.Count - 1; i++)
				{
					ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.Adif1991_1992.Data.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.Adif1991_1992.Data[i]);
				}
				ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.Adif1991_1992.Lt_IsActive = 1;
			}
			if((bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.AdifHon.Data.Count > ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.AdifHon.Data.Count))
			{
				for(int i=ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.AdifHon.Data.Count; i<= bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.AdifHon.Data.Count - 1; i++)
				{
					ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.AdifHon.Data.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.AdifHon.Data[i]);
				}
				ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.AdifHon.Lt_IsActive = 1;
			}
			if((bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.AdifKizva2001.Data.Count > ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.AdifKizva2001.Data.Count))
			{
				for(int i=ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.AdifKizva2001.Data.Count; i<= bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.AdifKizva2001.Data.Count - 1; i++)
				{
					ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.AdifKizva2001.Data.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.AdifKizva2001.Data[i]);
				}
				ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.AdifKizva2001.Lt_IsActive = 1;
			}
			if((bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.AdifDallalioHashkaot.Data.Count > ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.AdifDallalioHashkaot.Data.Count))
			{
				for(int i=ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.AdifDallalioHashkaot.Data.Count; i<= bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.AdifDallalioHashkaot.Data.Count - 1; i++)
				{
					ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.AdifDallalioHashkaot.Data.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.AdifDallalioHashkaot.Data[i]);
				}
				ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.AdifDallalioHashkaot.Lt_IsActive = 1;
			}
			if((bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.PelvovexProfile.Data.Count > ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.PelvovexProfile.Data.Count))
			{
				for(int i=ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.PelvovexProfile.Data.Count; i<= bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.PelvovexProfile.Data.Count - 1; i++)
				{
					ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.PelvovexProfile.Data.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.PelvovexProfile.Data[i]);
				}
				ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.PelvovexProfile.Lt_IsActive = 1;
			}
			// UL is the last of the eleven Insurance sub-collections handled here; the blocks
			// after it switch from the Insurance branch to the Pensia branch of both objects.
			if((bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.UL.Data.Count > ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.UL.Data.Count))
			{
				for(int i=ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.UL.Data.Count; i<= bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.UL.Data.Count - 1; i++)
				{
					ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.UL.Data.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Insurance.UL.Data[i]);
				}
				ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Insurance.UL.Lt_IsActive = 1;
			}
			// The five Pensia sub-collections use the same append-the-tail rule, with the counts
			// compared under Pensia rather than Insurance.
			if((bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Pensia.MesubsedetPost1995.Data.Count > ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Pensia.MesubsedetPost1995.Data.Count))
			{
				for(int i=ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Pensia.MesubsedetPost1995.Data.Count; i<= bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Pensia.MesubsedetPost1995.Data.Count - 1; i++)
				{
					ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Pensia.MesubsedetPost1995.Data.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Pensia.MesubsedetPost1995.Data[i]);
				}
				ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Pensia.MesubsedetPost1995.Lt_IsActive = 1;
			}
			if((bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Pensia.KlalitPost1995.Data.Count > ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Pensia.KlalitPost1995.Data.Count))
			{
				for(int i=ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Pensia.KlalitPost1995.Data.Count; i<= bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Pensia.KlalitPost1995.Data.Count - 1; i++)
				{
					ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Pensia.KlalitPost1995.Data.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Pensia.KlalitPost1995.Data[i]);
				}
				ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Pensia.KlalitPost1995.Lt_IsActive = 1;
			}
			if((bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Pensia.VatikaBahesder.Data.Count > ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Pensia.VatikaBahesder.Data.Count))
			{
				for(int i=ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Pensia.VatikaBahesder.Data.Count; i<= bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Pensia.VatikaBahesder.Data.Count - 1; i++)
				{
					ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Pensia.VatikaBahesder.Data.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Pensia.VatikaBahesder.Data[i]);
				}
				ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Pensia.VatikaBahesder.Lt_IsActive = 1;
			}
			if((bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Pensia.VatikaMeuzenet.Data.Count > ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Pensia.VatikaMeuzenet.Data.Count))
			{
				for(int i=ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Pensia.VatikaMeuzenet.Data.Count; i<= bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Pensia.VatikaMeuzenet.Data.Count - 1; i++)
				{
					ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Pensia.VatikaMeuzenet.Data.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Pensia.VatikaMeuzenet.Data[i]);
				}
				ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Pensia.VatikaMeuzenet.Lt_IsActive = 1;
			}
			if((bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Pensia.Takzivit.Data.Count > ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Pensia.Takzivit.Data.Count))
			{
				for(int i=ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Pensia.Takzivit.Data.Count; i<= bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Pensia.Takzivit.Data.Count - 1; i++)
				{
					ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Pensia.Takzivit.Data.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.Pensia.Takzivit.Data[i]);
				}
				ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.Pensia.Takzivit.Lt_IsActive = 1;
			}
			// The three KupatGemal sub-collections close the method with the same rule; one that
			// is not longer in the source keeps both its data and its Lt_IsActive flag unchanged.
			if((bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.KupatGemal.Regila.Data.Count > ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.KupatGemal.Regila.Data.Count))
			{
				for(int i=ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.KupatGemal.Regila.Data.Count; i<= bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.KupatGemal.Regila.Data.Count - 1; i++)
				{
					ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.KupatGemal.Regila.Data.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.KupatGemal.Regila.Data[i]);
				}
				ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.KupatGemal.Regila.Lt_IsActive = 1;
			}
			if((bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.KupatGemal.Lehishtalmut.Data.Count > ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.KupatGemal.Lehishtalmut.Data.Count))
			{
				for(int i=ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.KupatGemal.Lehishtalmut.Data.Count; i<= bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.KupatGemal.Lehishtalmut.Data.Count - 1; i++)
				{
					ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.KupatGemal.Lehishtalmut.Data.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.KupatGemal.Lehishtalmut.Data[i]);
				}
				ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.KupatGemal.Lehishtalmut.Lt_IsActive = 1;
			}
			if((bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.KupatGemal.TsuaMuvtahat.Data.Count > ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.KupatGemal.TsuaMuvtahat.Data.Count))
			{
				for(int i=ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.KupatGemal.TsuaMuvtahat.Data.Count; i<= bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.KupatGemal.TsuaMuvtahat.Data.Count - 1; i++)
				{
					ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.KupatGemal.TsuaMuvtahat.Data.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_0_ProgramKayam_AfterCurrentHakamatMuamad.KupatGemal.TsuaMuvtahat.Data[i]);
				}
				ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_ToBeUsed.KupatGemal.TsuaMuvtahat.Lt_IsActive = 1;
			}
		}
		/// <summary>
		/// Fills one family summary from three inputs: the family value, the two program counts
		/// held on FirstProgram of the manufacturer-default template, and counts taken from the
		/// general program list. The two TikKayam counters are only ever incremented here and never
		/// reset, so the list tally is added on top of whatever those fields held before the call.
		/// </summary>
		public static void P_BH_Create_All_ProgramFamily_And_NumberOfPrograms_SingleProgramFamily(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_0_Family, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet bH_CommonUnits_ProgramKayam_0_ProgramKayam_HakamatMuamad, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ListOfOne_GeneralProgramKayam_Kelet bH_CommonUnits_ProgramKayam_0_ListOfOne_GeneralProgramKayam, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_One_ProgramFamily_And_NumberOfPrograms ref_bH_CommonUnits_ProgramKayam_0_ProgramFamily_And_NumberOfPrograms) {
			// The family value is stored unchanged; no check is made that the list or the template
			// belongs to that family.
			ref_bH_CommonUnits_ProgramKayam_0_ProgramFamily_And_NumberOfPrograms.Lt_Family = bH_CommonUnits_ProgramKayam_0_Family;
			// The HakamatMuaamad counts are copied straight from FirstProgram; any other program
			// the template holds is not read.
			ref_bH_CommonUnits_ProgramKayam_0_ProgramFamily_And_NumberOfPrograms.NumInt_HakamatMuaamad_NumberOfProgram_NonHadPeami = bH_CommonUnits_ProgramKayam_0_ProgramKayam_HakamatMuamad.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs;
			ref_bH_CommonUnits_ProgramKayam_0_ProgramFamily_And_NumberOfPrograms.NumInt_HakamatMuaamad_NumberOfProgram_HadPeami = bH_CommonUnits_ProgramKayam_0_ProgramKayam_HakamatMuamad.FirstProgram.NumInt_NumberOf_HadPeami_Programs;
			// An empty list leaves both TikKayam counters unchanged; with a Count of 0 the loop
			// would also run zero times.
			if((bH_CommonUnits_ProgramKayam_0_ListOfOne_GeneralProgramKayam.Count > 0))
			{
				for(int i=0; i<= bH_CommonUnits_ProgramKayam_0_ListOfOne_GeneralProgramKayam.Count - 1; i++)
				{
					// Only Lt_Status equal to 2 counts as HadPeami; any other value, including 0,
					// 1 or one outside the expected range, falls through to the NonHadPeami
					// counter. For example, statuses 2, 1, 2, 0 add 2 to HadPeami and 2 to
					// NonHadPeami.
					if((bH_CommonUnits_ProgramKayam_0_ListOfOne_GeneralProgramKayam[i].Lt_Status == 2))
					{
						ref_bH_CommonUnits_ProgramKayam_0_ProgramFamily_And_NumberOfPrograms.NumInt_TikKayam_NumberOfProgram_HadPeami++;
					}
					else
					{
						// The else branch is the catch-all, so the two counters always grow by the
						// list's Count in total.
						ref_bH_CommonUnits_ProgramKayam_0_ProgramFamily_And_NumberOfPrograms.NumInt_TikKayam_NumberOfProgram_NonHadPeami++;
					}
				}
			}
		}
		/// <summary>
		/// Appends one list entry per KlasiMeoravTrom1991 data entry, copying only each entry's
		/// General part. Nothing in the list is cleared first, so calling this again with the same
		/// input adds duplicate entries.
		/// </summary>
		public static void P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_KlasiMeoravTrom1991(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiMeoravTrom1991_Kelet bH_CommonUnits_ProgramKayam_0_InsuranceKlasiMeoravTrom1991, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ListOfOne_GeneralProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_0_ListOfOne_GeneralProgramKayam) {
			// When Lt_IsActive is anything but 1, the whole collection is skipped even if Data
			// holds entries, and the list is left unchanged.
			if((bH_CommonUnits_ProgramKayam_0_InsuranceKlasiMeoravTrom1991.Lt_IsActive == 1))
			{
				for(int i=0; i<= bH_CommonUnits_ProgramKayam_0_InsuranceKlasiMeoravTrom1991.Data.Count - 1; i++)
				{
					// The list keeps the source order, so list index i matches Data index i only
					// when the list was empty before the call.
					ref_bH_CommonUnits_ProgramKayam_0_ListOfOne_GeneralProgramKayam.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_0_InsuranceKlasiMeoravTrom1991.Data[i].General);
				}
			}
		}
	}
}
