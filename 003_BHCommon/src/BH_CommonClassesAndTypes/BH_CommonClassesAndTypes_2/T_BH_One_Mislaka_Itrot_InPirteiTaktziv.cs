/*
 * Groups the parts of one balances block: a date string, two lists (PerutYitrot and
 * PerutYitraLeTkufa) and one nested YitrotShonot object. The three Get methods do no arithmetic
 * themselves. Each forwards to one part and returns its double unchanged, passing the caller's
 * counter through by ref. Reset and CopyFrom walk the same four members in the same order, so a
 * member added to one must also be added to the other.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// T_BH_One_Mislaka_Itrot_InPirteiTaktziv
    /// </summary>
    public class T_BH_One_Mislaka_Itrot_InPirteiTaktziv : T_One_Mislaka_BaseGenericClass
    {

        /// <summary>
        /// A plain string, copied by reference in CopyFrom. Reset sets it to empty, not null.
        /// </summary>
        public string S_TAARICH_ERECH_TZVIROT;

        T_BH_ListOfOne_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv m_PerutYitrot = new T_BH_ListOfOne_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv();
        
        
        public T_BH_ListOfOne_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv PerutYitrot { get { return m_PerutYitrot; } }
        
        
        T_BH_ListOfOne_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv m_PerutYitraLeTkufa = new T_BH_ListOfOne_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv();
        public T_BH_ListOfOne_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv PerutYitraLeTkufa { get { return m_PerutYitraLeTkufa; } }


        T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv m_YitrotShonot = new T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv();
        public T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv YitrotShonot { get { return m_YitrotShonot; } }






        /// <summary>
        /// Delegates entirely to PerutYitrot, passing getFromPidion and the code on unchanged.
        /// ref_TotalNumberOfNonZeroItems ends holding whatever that list leaves in it.
        /// </summary>
        public double Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_KOD_SUG_HAFRASHA(bool getFromPidion, Tlt_Mislaka_KOD_SUG_HAFRASHA data_Lt_KOD_SUG_HAFRASHA, ref Int32 ref_TotalNumberOfNonZeroItems)
        {
            double retVal = PerutYitrot.Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_KOD_SUG_HAFRASHA(getFromPidion, data_Lt_KOD_SUG_HAFRASHA, ref ref_TotalNumberOfNonZeroItems);
            return retVal;
        }
        /// <summary>
        /// Reads from PerutYitraLeTkufa instead of PerutYitrot and takes no getFromPidion flag. The
        /// counter is passed through by ref in the same way.
        /// </summary>
        public double Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_REKIV_ITRA_LETKUFA(Tlt_Mislaka_KOD_SUG_HAFRASHA data_Lt_REKIV_ITRA_LETKUFA, ref Int32 ref_TotalNumberOfNonZeroItems)
        {
            double retVal = PerutYitraLeTkufa.Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_REKIV_ITRA_LETKUFA(data_Lt_REKIV_ITRA_LETKUFA, ref ref_TotalNumberOfNonZeroItems);
            return retVal;
        }
        /// <summary>
        /// Reads from the nested YitrotShonot object only; the two lists play no part in this
        /// result.
        /// </summary>
        public double GetPizuiimUnderRezefKizva_FromPeriodUntil_31_12_1999()
        {
            double retVal = YitrotShonot.GetPizuiimUnderRezefKizva_FromPeriodUntil_31_12_1999();
            return retVal;
        }






        public override void Reset()
        {
            S_TAARICH_ERECH_TZVIROT =string.Empty;
            PerutYitrot.Clear();
            PerutYitraLeTkufa.Clear();
            // YitrotShonot is a single object rather than a list, so it is reset instead of
            // cleared. Its own Reset decides what that empties.
            YitrotShonot.Reset();

        }
        public void CopyFrom(T_BH_One_Mislaka_Itrot_InPirteiTaktziv source)
        {
            Reset();
            S_TAARICH_ERECH_TZVIROT = source.S_TAARICH_ERECH_TZVIROT;
            PerutYitrot.CopyFrom(source.PerutYitrot);
            PerutYitraLeTkufa.CopyFrom(source.PerutYitraLeTkufa);
            YitrotShonot.CopyFrom(source.YitrotShonot);

        }

    }//public class T_BH_One_Mislaka_Itrot_InPirteiTaktziv

}//namespace
