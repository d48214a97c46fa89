/*
 * Groups one int index with four doubles. Reset zeroes all five fields, and CopyFrom makes this
 * instance match another one field for field. Because every field is a value type, a copied
 * instance can be changed without touching its source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    public class T_BH_One_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro : T_OneBaseGenericClass
    {
        #region tings

        public int NumInt_Index;
        public double NumDb_MekademHivun_RequestedTkufatHivun;
        public double NumDb_MekademHivun_5Years;
        public double NumDb_ItratKizvaThatCanBeMehuvenet;
        public double NumDb_KizvaMehuvenetThisStage;

        #endregion tings

        #region methodes

        public override void Reset()
        {
            NumInt_Index =                                                          0;
            NumDb_MekademHivun_RequestedTkufatHivun =                               0.0;
            NumDb_MekademHivun_5Years =                                             0.0;
            NumDb_ItratKizvaThatCanBeMehuvenet =                                    0.0;
            NumDb_KizvaMehuvenetThisStage =                                         0.0;
        }

        public void CopyFrom(T_BH_One_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro source)
        {
            // Reset runs first, but every field is then assigned from the source, so the outcome
            // equals the source field for field. The source must not be null.
            Reset();
            NumInt_Index =                                                          source.NumInt_Index;
            NumDb_MekademHivun_RequestedTkufatHivun =                               source.NumDb_MekademHivun_RequestedTkufatHivun;
            NumDb_MekademHivun_5Years =                                             source.NumDb_MekademHivun_5Years;
            NumDb_ItratKizvaThatCanBeMehuvenet =                                    source.NumDb_ItratKizvaThatCanBeMehuvenet;
            NumDb_KizvaMehuvenetThisStage =                                         source.NumDb_KizvaMehuvenetThisStage;
        }


        #endregion methodes

    }

}
