/*
 * Holds a finer breakdown of running totals. Five categories (Pizuiim, S47, TagOv, TagMav,
 * TagPrat) are each split into four parts named Hon, Kizva, KupaLoMeshalemetLekizva and
 * NatunLebehiratHalakoah, while the two Hishtalmut totals stay unsplit, giving 22 double fields.
 * Reset zeroes them all, MakeTotal adds all 22 into one figure, AddInto1st accumulates one
 * instance into another field by field, and CopyFrom overwrites this instance from another. Any
 * new field has to be added to all four methods, or it will be left out of clearing, summing,
 * accumulating or copying.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
       #region Fields

       /// <summary>
       /// First split group, the four Pizuiim parts; the same four-part pattern repeats for S47,
       /// TagOv, TagMav and TagPrat below.
       /// </summary>
       public double NumDb_TotalPizuiim_Hon;    
       public double NumDb_TotalPizuiim_Kizva;
       public double NumDb_TotalPizuiim_KupaLoMeshalemetLekizva;
       public double NumDb_TotalPizuiim_NatunLebehiratHalakoah;
       public double NumDb_TotalS47_Hon;
       public double NumDb_TotalS47_Kizva;
       public double NumDb_TotalS47_KupaLoMeshalemetLekizva;
       public double NumDb_TotalS47_NatunLebehiratHalakoah;
       public double NumDb_TotalTagOv_Hon;
       public double NumDb_TotalTagOv_Kizva;
       public double NumDb_TotalTagOv_KupaLoMeshalemetLekizva;
       public double NumDb_TotalTagOv_NatunLebehiratHalakoah;
       public double NumDb_TotalTagMav_Hon;
       public double NumDb_TotalTagMav_Kizva;
       public double NumDb_TotalTagMav_KupaLoMeshalemetLekizva;
       public double NumDb_TotalTagMav_NatunLebehiratHalakoah;
       /// <summary>
       /// The two Hishtalmut totals carry no four-way split, so each is a single field here, named
       /// as in the non-detail totals class.
       /// </summary>
       public double NumDb_TotalHishtalmutOv;
       public double NumDb_TotalHishtalmutMav;

       /// <summary>
       /// TagPrat is split into the same four parts as the categories above, and these four are the
       /// last fields summed, accumulated and copied.
       /// </summary>
       public double NumDb_TotalTagPrat_Hon;
       public double NumDb_TotalTagPrat_Kizva;
       public double NumDb_TotalTagPrat_KupaLoMeshalemetLekizva;
       public double NumDb_TotalTagPrat_NatunLebehiratHalakoah;

       #endregion //Fields

       /// <summary>
       /// Sets all 22 fields back to zero. CopyFrom relies on this before copying, and an
       /// accumulator should be reset before its first AddInto1st.
       /// </summary>
       public override void Reset()
       {
             // Zeroing is written group by group in field order, which makes it easy to check that
             // all 22 fields are covered.
             NumDb_TotalPizuiim_Hon = 0;    
             NumDb_TotalPizuiim_Kizva = 0;
             NumDb_TotalPizuiim_KupaLoMeshalemetLekizva = 0;
             NumDb_TotalPizuiim_NatunLebehiratHalakoah  = 0;
             
             NumDb_TotalS47_Hon = 0;
             NumDb_TotalS47_Kizva = 0;
             NumDb_TotalS47_KupaLoMeshalemetLekizva = 0;
             NumDb_TotalS47_NatunLebehiratHalakoah = 0;

             NumDb_TotalTagOv_Hon = 0;
             NumDb_TotalTagOv_Kizva = 0;
             NumDb_TotalTagOv_KupaLoMeshalemetLekizva = 0;
             NumDb_TotalTagOv_NatunLebehiratHalakoah = 0;

             NumDb_TotalTagMav_Hon = 0;
             NumDb_TotalTagMav_Kizva = 0;
             NumDb_TotalTagMav_KupaLoMeshalemetLekizva = 0;
             NumDb_TotalTagMav_NatunLebehiratHalakoah = 0;

             NumDb_TotalHishtalmutOv = 0;
             NumDb_TotalHishtalmutMav = 0;
             
             NumDb_TotalTagPrat_Hon = 0;
             NumDb_TotalTagPrat_Kizva = 0;
             NumDb_TotalTagPrat_KupaLoMeshalemetLekizva = 0;
             NumDb_TotalTagPrat_NatunLebehiratHalakoah = 0;    
       }//public void Reset()

       /// <summary>
       /// Returns the plain sum of every field, split parts and unsplit totals alike, without
       /// storing it. For example, Pizuiim_Hon 600, Pizuiim_Kizva 400, TagOv_Hon 100 and
       /// HishtalmutOv 50, with all others 0, give 1150. Which part a value sits in does not change
       /// the result, only whether it is there.
       /// </summary>
       public double MakeTotal()
       {
          // The sum runs group by group in field order. With doubles, reordering the terms can
          // shift the last digits of the result, so keep the order if outputs are compared
          // exactly.
          double  Lo_NumDb = NumDb_TotalPizuiim_Hon
                           + NumDb_TotalPizuiim_Kizva
                           + NumDb_TotalPizuiim_KupaLoMeshalemetLekizva
                           + NumDb_TotalPizuiim_NatunLebehiratHalakoah

                           + NumDb_TotalS47_Hon
                           + NumDb_TotalS47_Kizva
                           + NumDb_TotalS47_KupaLoMeshalemetLekizva
                           + NumDb_TotalS47_NatunLebehiratHalakoah

                           + NumDb_TotalTagOv_Hon
                           + NumDb_TotalTagOv_Kizva
                           + NumDb_TotalTagOv_KupaLoMeshalemetLekizva
                           + NumDb_TotalTagOv_NatunLebehiratHalakoah

                           + NumDb_TotalTagMav_Hon
                           + NumDb_TotalTagMav_Kizva
                           + NumDb_TotalTagMav_KupaLoMeshalemetLekizva
                           + NumDb_TotalTagMav_NatunLebehiratHalakoah

                           + NumDb_TotalHishtalmutOv
                           + NumDb_TotalHishtalmutMav

                           + NumDb_TotalTagPrat_Hon
                           + NumDb_TotalTagPrat_Kizva
                           + NumDb_TotalTagPrat_KupaLoMeshalemetLekizva
                           + NumDb_TotalTagPrat_NatunLebehiratHalakoah
                           ;

           return Lo_NumDb;
       }//public double MakeTotal()
       /// <summary>
       /// Uses only its arguments, never this instance: each of the 22 fields of source is added
       /// onto the matching field of ref_1st, and the caller sees the change since both are
       /// references. For example, ref_1st.NumDb_TotalS47_Kizva 200 plus source 75 leaves 275, with
       /// source unchanged. Summing many instances means resetting one target and calling this once
       /// per source; passing the same object as both doubles it, and a null argument throws.
       /// </summary>
       public void  AddInto1st(T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails source,
                                                T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails ref_1st)
       {
             ref_1st.NumDb_TotalPizuiim_Hon  = ref_1st.NumDb_TotalPizuiim_Hon +  source.NumDb_TotalPizuiim_Hon;    
             ref_1st.NumDb_TotalPizuiim_Kizva = ref_1st.NumDb_TotalPizuiim_Kizva + source.NumDb_TotalPizuiim_Kizva;
             ref_1st.NumDb_TotalPizuiim_KupaLoMeshalemetLekizva = ref_1st.NumDb_TotalPizuiim_KupaLoMeshalemetLekizva + source.NumDb_TotalPizuiim_KupaLoMeshalemetLekizva ;
             ref_1st.NumDb_TotalPizuiim_NatunLebehiratHalakoah  = ref_1st.NumDb_TotalPizuiim_NatunLebehiratHalakoah + source.NumDb_TotalPizuiim_NatunLebehiratHalakoah ;
             
            
             // The S47 parts are added as a group of four, exactly like the Pizuiim parts above.
             ref_1st.NumDb_TotalS47_Hon = ref_1st.NumDb_TotalS47_Hon + source.NumDb_TotalS47_Hon ;
             ref_1st.NumDb_TotalS47_Kizva = ref_1st.NumDb_TotalS47_Kizva + source.NumDb_TotalS47_Kizva;
             ref_1st.NumDb_TotalS47_KupaLoMeshalemetLekizva = ref_1st.NumDb_TotalS47_KupaLoMeshalemetLekizva + source.NumDb_TotalS47_KupaLoMeshalemetLekizva;
             ref_1st.NumDb_TotalS47_NatunLebehiratHalakoah = ref_1st.NumDb_TotalS47_NatunLebehiratHalakoah + source.NumDb_TotalS47_NatunLebehiratHalakoah;

             ref_1st.NumDb_TotalTagOv_Hon = ref_1st.NumDb_TotalTagOv_Hon + source.NumDb_TotalTagOv_Hon;
             ref_1st.NumDb_TotalTagOv_Kizva = ref_1st.NumDb_TotalTagOv_Kizva + source.NumDb_TotalTagOv_Kizva ;
             ref_1st.NumDb_TotalTagOv_KupaLoMeshalemetLekizva = ref_1st.NumDb_TotalTagOv_KupaLoMeshalemetLekizva + source.NumDb_TotalTagOv_KupaLoMeshalemetLekizva;
             ref_1st.NumDb_TotalTagOv_NatunLebehiratHalakoah = ref_1st.NumDb_TotalTagOv_NatunLebehiratHalakoah + source.NumDb_TotalTagOv_NatunLebehiratHalakoah;

             ref_1st.NumDb_TotalTagMav_Hon = ref_1st.NumDb_TotalTagMav_Hon + source.NumDb_TotalTagMav_Hon;
             ref_1st.NumDb_TotalTagMav_Kizva  = ref_1st.NumDb_TotalTagMav_Kizva + source.NumDb_TotalTagMav_Kizva;
             ref_1st.NumDb_TotalTagMav_KupaLoMeshalemetLekizva = ref_1st.NumDb_TotalTagMav_KupaLoMeshalemetLekizva + source.NumDb_TotalTagMav_KupaLoMeshalemetLekizva;
             ref_1st.NumDb_TotalTagMav_NatunLebehiratHalakoah = ref_1st.NumDb_TotalTagMav_NatunLebehiratHalakoah + source.NumDb_TotalTagMav_NatunLebehiratHalakoah;

             // The two unsplit Hishtalmut totals are accumulated as single values, matching their
             // single fields.
             ref_1st.NumDb_TotalHishtalmutOv = ref_1st.NumDb_TotalHishtalmutOv + source.NumDb_TotalHishtalmutOv;
             ref_1st.NumDb_TotalHishtalmutMav = ref_1st.NumDb_TotalHishtalmutMav + source.NumDb_TotalHishtalmutMav;
             
             // TagPrat parts come last, matching the field order and the order in MakeTotal.
             ref_1st.NumDb_TotalTagPrat_Hon = ref_1st.NumDb_TotalTagPrat_Hon + source.NumDb_TotalTagPrat_Hon ;
             ref_1st.NumDb_TotalTagPrat_Kizva = ref_1st.NumDb_TotalTagPrat_Kizva + source.NumDb_TotalTagPrat_Kizva ;
             ref_1st.NumDb_TotalTagPrat_KupaLoMeshalemetLekizva = ref_1st.NumDb_TotalTagPrat_KupaLoMeshalemetLekizva + source.NumDb_TotalTagPrat_KupaLoMeshalemetLekizva ;
             ref_1st.NumDb_TotalTagPrat_NatunLebehiratHalakoah = ref_1st.NumDb_TotalTagPrat_NatunLebehiratHalakoah + source.NumDb_TotalTagPrat_NatunLebehiratHalakoah;    
       }//public void  AddInto1st(T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails source)

       /// <summary>
       /// Resets, then copies all 22 fields one by one. Since they are doubles, the result shares
       /// no state with source, and later AddInto1st calls on either one leave the other unchanged.
       /// </summary>
       public void CopyFrom(T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails source)
       {
             Reset();
             NumDb_TotalPizuiim_Hon = source.NumDb_TotalPizuiim_Hon;    
             NumDb_TotalPizuiim_Kizva = source.NumDb_TotalPizuiim_Kizva;
             NumDb_TotalPizuiim_KupaLoMeshalemetLekizva = source.NumDb_TotalPizuiim_KupaLoMeshalemetLekizva ;
             NumDb_TotalPizuiim_NatunLebehiratHalakoah  = source.NumDb_TotalPizuiim_NatunLebehiratHalakoah ;
             
             // From here each group is copied in the same order as the fields are declared, so a
             // field added to the class needs a matching line in its group here.
             NumDb_TotalS47_Hon = source.NumDb_TotalS47_Hon ;
             NumDb_TotalS47_Kizva = source.NumDb_TotalS47_Kizva  ;
             NumDb_TotalS47_KupaLoMeshalemetLekizva = source.NumDb_TotalS47_KupaLoMeshalemetLekizva ;
             NumDb_TotalS47_NatunLebehiratHalakoah = source.NumDb_TotalS47_NatunLebehiratHalakoah ;

             NumDb_TotalTagOv_Hon = source.NumDb_TotalTagOv_Hon ;
             NumDb_TotalTagOv_Kizva = source.NumDb_TotalTagOv_Kizva ;
             NumDb_TotalTagOv_KupaLoMeshalemetLekizva = source.NumDb_TotalTagOv_KupaLoMeshalemetLekizva ;
             NumDb_TotalTagOv_NatunLebehiratHalakoah = source.NumDb_TotalTagOv_NatunLebehiratHalakoah ;

             NumDb_TotalTagMav_Hon = source.NumDb_TotalTagMav_Hon ;
             NumDb_TotalTagMav_Kizva  = source.NumDb_TotalTagMav_Kizva  ;
             NumDb_TotalTagMav_KupaLoMeshalemetLekizva = source.NumDb_TotalTagMav_KupaLoMeshalemetLekizva ;
             NumDb_TotalTagMav_NatunLebehiratHalakoah = source.NumDb_TotalTagMav_NatunLebehiratHalakoah ;

             NumDb_TotalHishtalmutOv = source.NumDb_TotalHishtalmutOv ;
             NumDb_TotalHishtalmutMav = source.NumDb_TotalHishtalmutMav ;
             
             NumDb_TotalTagPrat_Hon = source.NumDb_TotalTagPrat_Hon ;
             NumDb_TotalTagPrat_Kizva = source.NumDb_TotalTagPrat_Kizva ;
             NumDb_TotalTagPrat_KupaLoMeshalemetLekizva = source.NumDb_TotalTagPrat_KupaLoMeshalemetLekizva ;
             NumDb_TotalTagPrat_NatunLebehiratHalakoah = source.NumDb_TotalTagPrat_NatunLebehiratHalakoah  ; ;
       }//public void CopyFrom(T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails source)
    }//public class T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails
}//namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
