/*
 * Holds five double values used together in one calculation step. Reset zeroes each of them, and
 * CopyFrom resets and then copies every field from the source, so afterwards the target matches
 * the source field for field.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0{	
	public class T_BH_WiseRet_DetailsForCalclatingManakPaturAtHarataFromRezefKizva : T_OneBaseGenericClass {
		public double NumDb_OriginalTkufatAvodaNizulPtorPercent;
		public double NumDb_PreliminaryItratShiurPtorLenizulAtHaratahDate;
		public double NumDb_FinalItratShiurPtorLenizulAtHaratahDate;
		/// <summary>
		/// This field is declared double even though its name has an Int prefix, so fractional
		/// values are stored and copied without rounding.
		/// </summary>
		public double NumInt_ShiurAzilatPtor;
		public double NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid;
		
		
		public override void Reset () {
			NumDb_OriginalTkufatAvodaNizulPtorPercent = 0;
			NumDb_PreliminaryItratShiurPtorLenizulAtHaratahDate = 0;
			NumDb_FinalItratShiurPtorLenizulAtHaratahDate = 0;
			NumInt_ShiurAzilatPtor = 0;
			NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid = 0;
		}
		
		
		/// <summary>
		/// A null source throws NullReferenceException on the first copy line, after Reset has
		/// already zeroed this object.
		/// </summary>
		public void CopyFrom (T_BH_WiseRet_DetailsForCalclatingManakPaturAtHarataFromRezefKizva source) {
			Reset();
				NumDb_OriginalTkufatAvodaNizulPtorPercent = source.NumDb_OriginalTkufatAvodaNizulPtorPercent;
				NumDb_PreliminaryItratShiurPtorLenizulAtHaratahDate = source.NumDb_PreliminaryItratShiurPtorLenizulAtHaratahDate;
				NumDb_FinalItratShiurPtorLenizulAtHaratahDate = source.NumDb_FinalItratShiurPtorLenizulAtHaratahDate;
				NumInt_ShiurAzilatPtor =  source.NumInt_ShiurAzilatPtor;
				NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid = source.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid;
		}
	}
}
