/*
 * Holds six small wrapper types and one list type used for value-style copying. Each wrapper pairs
 * an Lt_IsActive flag with a list object it creates and owns, exposed through the read-only Data
 * property. The _Kelet variants store the flag as an int, and the others store it as Tlt_BH_Bool.
 * In every wrapper, Reset puts the flag back to its default and clears the list, and CopyFrom
 * calls Reset before copying the flag and handing the list copy to the list's own CopyFrom. The
 * final list type copies element by element into freshly added entries.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    /// <summary>
    /// Wrapper whose flag is an int: Reset sets it to 0 and CopyFrom copies the raw value, so any
    /// integer in the source is carried over as is.
    /// </summary>
    public class T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// The list instance is created once with the wrapper and has no setter, so Reset and
        /// CopyFrom refill this same object rather than replacing it.
        /// </summary>
        private BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramWithPizuiim_MaanakShanimOdfot_Kelet m_Data = new BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramWithPizuiim_MaanakShanimOdfot_Kelet();
        /// <summary>
        /// Int flag reset to 0; nothing in this type limits which values it may hold.
        /// </summary>
        public int Lt_IsActive;

        public BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramWithPizuiim_MaanakShanimOdfot_Kelet Data
        {
            get
            {
                return m_Data;
            }
        }

        /// <summary>
        /// Returns the wrapper to its starting state: flag 0 and an empty Data list.
        /// </summary>
        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }

        /// <summary>
        /// Reset runs before any field is read from source. Passing this same object as source
        /// therefore copies back its just-cleared values and leaves it reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet source)
        {
            this.Reset();

            this.Lt_IsActive = source.Lt_IsActive;
            this.Data.CopyFrom(source.Data);

        }

    }

    /// <summary>
    /// Same shape as the int variant, but the flag is a Tlt_BH_Bool, and its reset value is
    /// Unknowwn rather than a false or zero.
    /// </summary>
    public class T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        private BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramWithPizuiim_MaanakShanimOdfot m_Data = new BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramWithPizuiim_MaanakShanimOdfot();
        public Tlt_BH_Bool Lt_IsActive;

        public BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramWithPizuiim_MaanakShanimOdfot Data
        {
            get
            {
                return m_Data;
            }
        }

        public override void Reset()
        {
            // Unknowwn is the reset value, so a fresh or reset object is neither True nor False.
            Lt_IsActive = Tlt_BH_Bool.Unknowwn;
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot source)
        {
            this.Reset();

            this.Lt_IsActive = source.Lt_IsActive;
            this.Data.CopyFrom(source.Data);

        }

    }

    public class T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        private BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramWithPizuiim_ManakHehzerDmeiGmulim_Kelet m_Data = new BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramWithPizuiim_ManakHehzerDmeiGmulim_Kelet();
        public int Lt_IsActive;

        public BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramWithPizuiim_ManakHehzerDmeiGmulim_Kelet Data
        {
            get
            {
                return m_Data;
            }
        }

        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet source)
        {
            this.Reset();

            this.Lt_IsActive = source.Lt_IsActive;
            this.Data.CopyFrom(source.Data);

        }

    }

    public class T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        private BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramWithPizuiim_ManakHehzerDmeiGmulim m_Data = new BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramWithPizuiim_ManakHehzerDmeiGmulim();
        public Tlt_BH_Bool Lt_IsActive;

        public BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramWithPizuiim_ManakHehzerDmeiGmulim Data
        {
            get
            {
                return m_Data;
            }
        }

        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.Unknowwn;
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim source)
        {
            this.Reset();

            this.Lt_IsActive = source.Lt_IsActive;
            this.Data.CopyFrom(source.Data);

        }

    }

    /// <summary>
    /// The Hon pair differs from the others only in the list type it wraps and in which CopyFrom
    /// overload it calls on that list.
    /// </summary>
    public class T_BH_WiseRet_ProgramKayamWithPizuiimHon_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        private BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramWithPizuiimHon_Kelet m_Data = new BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramWithPizuiimHon_Kelet();
        public int Lt_IsActive;

        public BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramWithPizuiimHon_Kelet Data
        {
            get
            {
                return m_Data;
            }
        }

        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_ProgramKayamWithPizuiimHon_Kelet source)
        {
            this.Reset();

            this.Lt_IsActive = source.Lt_IsActive;
            // Calls the list's CopyFrom overload that takes a leading boolean and passes false for
            // it; the list type decides what that argument controls.
            this.Data.CopyFrom(false, source.Data);

        }

    }

    public class T_BH_WiseRet_ProgramKayamWithPizuiimHon : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        private BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramWithPizuiimHon m_Data = new BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramWithPizuiimHon();
        public Tlt_BH_Bool Lt_IsActive;

        public BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramWithPizuiimHon Data
        {
            get
            {
                return m_Data;
            }
        }

        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.Unknowwn;
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_ProgramKayamWithPizuiimHon source)
        {
            this.Reset();

            this.Lt_IsActive = source.Lt_IsActive;
            this.Data.CopyFrom(false, source.Data);

        }

    }

    /// <summary>
    /// List whose CopyFrom builds a deep copy by calling CopyFrom on each element, instead of
    /// sharing element references with the source.
    /// </summary>
    public class T_BH__ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet>
    {
        public void CopyFrom(T_BH__ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet source)
        {
            // Clearing first means old elements never survive the copy. If source is this same
            // list, the clear also empties the source, so the result is empty.
            this.Clear();

            // An empty source skips the loop and leaves this list empty after the Clear.
            if (source.Count > 0)
            {
                int n = 0;
                // Each pass adds one entry and fills this[n] from source[n]. Because the list was
                // just cleared, indexes line up: a 3-item source gives passes n = 0, 1, 2 and a
                // 3-item copy.
                for (n = 0; (n <= (source.Count - 1)); n++)
                {
                    this.AddOne();
                    this[n].CopyFrom(source[n]);
                }
            }
        }
    }
}
