/*
 * Keeps seven running double totals, one per category, with the arithmetic to work on them.
 * MakeTotal folds them into one sum, AddInto1st accumulates one instance into another field by
 * field, and CopyFrom overwrites them. Reset zeroes them, so a fresh accumulator starts with Reset
 * and then receives AddInto1st calls.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
       #region Fields

       public double NumDb_TotalPizuiim;
       public double NumDb_TotalS47;
       public double NumDb_TotalTagOv;
       public double NumDb_TotalTagMav;
       public double NumDb_TotalHishtalmutOv;
       public double NumDb_TotalHishtalmutMav;
       public double NumDb_TotalTagPrat;

       #endregion //Fields

       public override void Reset()
       {
             NumDb_TotalPizuiim = 0;
             NumDb_TotalS47 = 0;
             NumDb_TotalTagOv = 0;
             NumDb_TotalTagMav  = 0;
             NumDb_TotalHishtalmutOv = 0;
             NumDb_TotalHishtalmutMav = 0;
             NumDb_TotalHishtalmutMav = 0;
             NumDb_TotalTagPrat = 0;
       }//public void Reset()

       /// <summary>
       /// Adds all seven fields and returns the sum without storing it. For example, Pizuiim 1000,
       /// S47 250, TagPrat 50 and the rest 0 give 1300. Negative values reduce the sum as they are.
       /// </summary>
       public double MakeTotal()
       {
          double  Lo_NumDb = NumDb_TotalPizuiim
                           + NumDb_TotalS47
                           + NumDb_TotalTagOv
                           + NumDb_TotalTagMav
                           + NumDb_TotalHishtalmutOv
                           + NumDb_TotalHishtalmutMav
  

                           + NumDb_TotalTagPrat
                           ;

           return Lo_NumDb;
       }//public double MakeTotal()
       /// <summary>
       /// Works only on its two arguments, not on this instance: each field of source is added to
       /// the same field of ref_1st, and the caller sees those changes because the class is a
       /// reference type. Passing the same object twice doubles every field; a null argument
       /// throws.
       /// </summary>
       public void  AddInto1st(T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira source,
                                                T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira ref_1st)
       {
             ref_1st.NumDb_TotalPizuiim  = ref_1st.NumDb_TotalPizuiim + source.NumDb_TotalPizuiim;
             ref_1st.NumDb_TotalS47 = ref_1st.NumDb_TotalS47 + source.NumDb_TotalS47;
             ref_1st.NumDb_TotalTagOv = ref_1st.NumDb_TotalTagOv + source.NumDb_TotalTagOv;
             ref_1st.NumDb_TotalTagMav = ref_1st.NumDb_TotalTagMav + source.NumDb_TotalTagMav;
             ref_1st.NumDb_TotalHishtalmutOv = ref_1st.NumDb_TotalHishtalmutOv + source.NumDb_TotalHishtalmutOv;
             ref_1st.NumDb_TotalHishtalmutMav = ref_1st.NumDb_TotalHishtalmutMav + source.NumDb_TotalHishtalmutMav;

             ref_1st.NumDb_TotalTagPrat = ref_1st.NumDb_TotalTagPrat + source.NumDb_TotalTagPrat;
        }//public void  AddInto1st(T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira source)

       /// <summary>
       /// Resets, then copies all seven fields from source, leaving this instance with its own copy
       /// of the values.
       /// </summary>
       public void CopyFrom(T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira source)
       {
             Reset();
             NumDb_TotalPizuiim = source.NumDb_TotalPizuiim;
             NumDb_TotalS47 = source.NumDb_TotalS47 ;
             NumDb_TotalTagOv = source.NumDb_TotalTagOv ;
             NumDb_TotalTagMav  = source.NumDb_TotalTagMav ;
             NumDb_TotalHishtalmutOv = source.NumDb_TotalHishtalmutOv ;
             NumDb_TotalHishtalmutMav = source.NumDb_TotalHishtalmutMav ;         
             NumDb_TotalTagPrat = source.NumDb_TotalTagPrat  ; ;
       }//public void CopyFrom(T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira source)
    }//public class T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira
}//namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
