using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Holds the intermediate and final results of the old-age allowance calculation.
    /// </summary>
    public class T_BH_AuxiliaryResultWhenCalculatingBituahLeumiKizvatZikna : T_OneBaseGenericClass
    {
        //גיל אמנם פרישה לצורך קיצבת זיקנה
        public Double NumDb_GilPrishaToHaveKizvatZikna;

        //גיל זקאות בלי שום קשר אמנם פרישה
        public Double NumDb_GilZakautRegardlessOfHahanasot;

        //בתחילת חודש הפרישה בו צובר הלקוח .. זקן אם הגע לגיל
        public DateTime NumDt_GilPrishaToHaveKizvatZikna_Date;

        //בתחילת חודש הפרישה בו צובר הלקוח .. זקן אם הגיל זקאות(לא קשור להחלת הפרישה) הגיע
        public DateTime NumDt_GilZakautRegardlessOfHahanasot_Date;

        //basik is before increment
        //קצבת זקנה בסיסית
        public Double NumDb_BasikKizvatZikna;

        //קצבת זיקנה סופית בלי התלוש
        public Double NumDb_FinalKizvatZikna;

        //קצבת זיקנה סופית כולל את התלוש
        public Double NumDb_FinalKizvatZiknaIncludingBenzug;

        /// <summary>
        /// Copies every field, including both dates, so the target ends up the same as the source.
        /// </summary>
        public void CopyFrom(T_BH_AuxiliaryResultWhenCalculatingBituahLeumiKizvatZikna source)
        {
            this.Reset();

            this.NumDb_GilPrishaToHaveKizvatZikna = source.NumDb_GilPrishaToHaveKizvatZikna;
            this.NumDb_GilZakautRegardlessOfHahanasot = source.NumDb_GilZakautRegardlessOfHahanasot;

            this.NumDt_GilPrishaToHaveKizvatZikna_Date = source.NumDt_GilPrishaToHaveKizvatZikna_Date;
            this.NumDt_GilZakautRegardlessOfHahanasot_Date = source.NumDt_GilZakautRegardlessOfHahanasot_Date;

            this.NumDb_BasikKizvatZikna = source.NumDb_BasikKizvatZikna;
            this.NumDb_FinalKizvatZikna = source.NumDb_FinalKizvatZikna;
            this.NumDb_FinalKizvatZiknaIncludingBenzug = source.NumDb_FinalKizvatZiknaIncludingBenzug;
        }

        public override void Reset()
        {
            this.NumDb_GilPrishaToHaveKizvatZikna = 0.0;
            this.NumDb_GilZakautRegardlessOfHahanasot = 0.0;

            // Dates reset to the shared default date rather than DateTime.MinValue. Checks for an
            // unset date should compare against that constant.
            this.NumDt_GilPrishaToHaveKizvatZikna_Date = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDt_GilZakautRegardlessOfHahanasot_Date = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;

            this.NumDb_BasikKizvatZikna = 0.0;
            this.NumDb_FinalKizvatZikna = 0.0;
            this.NumDb_FinalKizvatZiknaIncludingBenzug = 0.0;
        }

        public T_BH_AuxiliaryResultWhenCalculatingBituahLeumiKizvatZikna()
        {
        }
    }
}
