/*
 * Bundles five double amounts with one int index in an object that can be cleared or copied as a
 * whole. Reset zeroes all six fields, and CopyFrom clears this instance and then copies all six
 * from the source.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
  
 
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_NumInt_FoundIndex_AndZvirot : T_OneBaseGenericClass 
    { 
        public Double NumDb_TagmulimHon_Till2008 ;
        public Double NumDb_TagmulimKizva_Till1997_2000 ;
        public Double NumDb_KerenHishtalmut ;
        public Double NumDb_PizuiimPturimOverTikra ;
        public Double NumDb_NominalPremiaOf_PizuiimPturimOverTikra ;
        /// <summary>
        /// Reset sets this to 0. If the field is used as a zero-based position, a reset instance
        /// looks the same as one that holds position 0.
        /// </summary>
        public int NumInt_FoundIndex ;

        public override void Reset ( )
        {
            NumDb_TagmulimHon_Till2008                     = 0 ;
            NumDb_TagmulimKizva_Till1997_2000              = 0 ;
            NumDb_KerenHishtalmut                          = 0 ;
            NumDb_PizuiimPturimOverTikra                   = 0 ;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra   = 0 ;
            NumInt_FoundIndex                              = 0 ;
        }

        public void CopyFrom ( T_BH_NumInt_FoundIndex_AndZvirot source )
        {
            // All six fields are reassigned below, so the copy matches source exactly. A null
            // source throws after the fields have already been zeroed.
            Reset ( ) ;

            NumDb_TagmulimHon_Till2008                     = source. NumDb_TagmulimHon_Till2008 ;
            NumDb_TagmulimKizva_Till1997_2000              = source. NumDb_TagmulimKizva_Till1997_2000 ;
            NumDb_KerenHishtalmut                          = source. NumDb_KerenHishtalmut ;
            NumDb_PizuiimPturimOverTikra                   = source. NumDb_PizuiimPturimOverTikra ;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra   = source. NumDb_NominalPremiaOf_PizuiimPturimOverTikra ;
            NumInt_FoundIndex                              = source. NumInt_FoundIndex ;
        }
    } 
}
