/*
 * Holds four Double amounts for one record through three members: SetPropertyPriority registers a
 * name and four integers per field in the inherited PropertyPriority store, Reset zeroes every
 * amount, and CopyFrom resets this instance and then takes all four values from another one.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_Mislaka_PerutYitrotLesofShanaKodemet_InPirteiTaktziv_Kelet : T_One_Mislaka_BaseGenericClass
    {
        public Double NumDb_YITRAT_SOF_SHANA;
        public Double NumDb_ERECH_PIDYON_SOF_SHANA;
        public Double NumDb_ERECH_MESOLAK_SOF_SHANA;
        public Double NumDb_YISKON_YITRAT_KESAFIM;


        #region Set PropertyPriority

		/// <summary>
		/// Each entry is keyed by a literal string, so renaming a field does not change its entry,
		/// and the compiler does not check the key.
		/// </summary>
		public void SetPropertyPriority()
        {
            // Class basic properties
			PropertyPriority.SetPropertyPriority("NumDb_YITRAT_SOF_SHANA", 4, 4, 0, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_ERECH_PIDYON_SOF_SHANA", 4, 0, 0, 0, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_ERECH_MESOLAK_SOF_SHANA", 4, 0, 0, 0, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_YISKON_YITRAT_KESAFIM", 0, 0, 0, 4, PropertyPriority);
        }

        #endregion

        #region ThisClass

        // **** Reset ****

		public override void Reset()
        {

            NumDb_YITRAT_SOF_SHANA = 0;
	    NumDb_ERECH_PIDYON_SOF_SHANA = 0;
	    NumDb_ERECH_MESOLAK_SOF_SHANA = 0;
	    NumDb_YISKON_YITRAT_KESAFIM = 0;
	

        }

		public void CopyFrom(T_BH_Mislaka_PerutYitrotLesofShanaKodemet_InPirteiTaktziv_Kelet source)
		{
			// With a null source, the next line throws after this instance has already been
			// zeroed.
			Reset();

			NumDb_YITRAT_SOF_SHANA = source.NumDb_YITRAT_SOF_SHANA;
			NumDb_ERECH_PIDYON_SOF_SHANA = source.NumDb_ERECH_PIDYON_SOF_SHANA;
			NumDb_ERECH_MESOLAK_SOF_SHANA = source.NumDb_ERECH_MESOLAK_SOF_SHANA;
			NumDb_YISKON_YITRAT_KESAFIM = source.NumDb_YISKON_YITRAT_KESAFIM;
		}

		#endregion
    }
}
