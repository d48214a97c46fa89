/*
 * Keeps one program's tagmulim amounts: three kizva parts that MakeTotalKizva adds together, a hon
 * total, and three more doubles for the mezaka and mukeret split.
 * Shift_NumDb_TotalTagKupaLoMeshalemetLekizva_Into_NumDb_TotalTagKizva_From1997_2000 can move the
 * KupaLo amount into the From1997_2000 slot before the sum is taken. Reset zeroes all seven
 * fields, and CopyFrom copies all seven from the source.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_OneProgramSimpleZvirotTagmulim : T_OneBaseGenericClass 
    {
        public Double NumDb_TotalTagKupaLoMeshalemetLekizva ;
        public Double NumDb_TotalTagKizva_Till1997_2000 ;
        public Double NumDb_TotalTagKizva_From1997_2000 ;
        public Double NumDb_TotalTagHon ; 
        public Double NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMezaka ; 
        public Double NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret ; 
        public Double NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva ;

        /// <summary>
        /// Assigns rather than adds, so From1997_2000 takes the KupaLo value and loses whatever it
        /// held. The KupaLo field is then zeroed so MakeTotalKizva does not count the amount twice.
        /// Example: Till 100, From 0 and KupaLo 30 become From 30 and KupaLo 0, and the total stays
        /// 130.
        /// </summary>
        public void Shift_NumDb_TotalTagKupaLoMeshalemetLekizva_Into_NumDb_TotalTagKizva_From1997_2000 ( )
        {
            NumDb_TotalTagKizva_From1997_2000                      = NumDb_TotalTagKupaLoMeshalemetLekizva;
            NumDb_TotalTagKupaLoMeshalemetLekizva                  = 0 ; 
        }

        /// <summary>
        /// Adds the two Tag kizva parts and the KupaLo amount. The hon total and the mezaka and
        /// mukeret part fields are not included. Example: 100 + 50 + 30 gives 180, whatever the hon
        /// total holds.
        /// </summary>
        public Double MakeTotalKizva ( )
        {
            Double zvirot                                          = NumDb_TotalTagKizva_Till1997_2000
                                                                   + NumDb_TotalTagKizva_From1997_2000
                                                                   + NumDb_TotalTagKupaLoMeshalemetLekizva
                                                                   ; 
            return zvirot ; 
        }

        public override void Reset ( ) 
        {
            NumDb_TotalTagKizva_Till1997_2000                      = 0 ; 
            NumDb_TotalTagKizva_From1997_2000                      = 0 ; 
            NumDb_TotalTagKupaLoMeshalemetLekizva                  = 0 ; 
            NumDb_TotalTagHon                                      = 0 ;  
            NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMezaka  = 0 ;  
            NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret = 0 ;  
            NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva  = 0 ;  
        }

        public void CopyFrom ( T_BH_OneProgramSimpleZvirotTagmulim source )
        {
            Reset ( ) ; 

            NumDb_TotalTagKizva_Till1997_2000                      = source . NumDb_TotalTagKizva_Till1997_2000 ; 
            NumDb_TotalTagKizva_From1997_2000                      = source . NumDb_TotalTagKizva_From1997_2000 ; 
            NumDb_TotalTagKupaLoMeshalemetLekizva                  = source . NumDb_TotalTagKupaLoMeshalemetLekizva ;

            NumDb_TotalTagHon                                      = source . NumDb_TotalTagHon ; 

            NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMezaka = source . NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMezaka ;
            NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret = source . NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret ;
            NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva = source . NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva ;

        }

     }
}
