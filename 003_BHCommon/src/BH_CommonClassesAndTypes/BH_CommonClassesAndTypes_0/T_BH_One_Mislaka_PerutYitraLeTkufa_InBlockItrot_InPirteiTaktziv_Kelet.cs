/*
 * Holds one balance-for-period entry made of three integer codes and two double amounts, on top of
 * the shared base class. Reset zeroes all five fields, CopyFrom resets and then takes each of them
 * from another instance, and SetPropertyPriority registers priority values by field-name string in
 * the inherited PropertyPriority object.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass  // מחלקת פירוט יתרה לתקופה בבלוק יתרות בפרטי תקציב
    {


         /// <summary>
         /// The three Lt_ codes are plain Int32 values, so Reset sets them to 0 rather than to a
         /// Null member.
         /// </summary>
         public System.Int32 	Lt_KOD_TECHULAT_SHICHVA;					//	קוד תחולת שכבה
	     public System.Int32	Lt_REKIV_ITRA_LETKUFA;					    //	רכיב יתרה לתקופה 
	     public System.Int32	Lt_SUG_ITRA_LETKUFA;						// סוג יתרה לתקופה 
	     public System.Double 	NumDb_SACH_ITRA_LESHICHVA_BESHACH ;		//	 סך יתרה לשכבה בשח
	     public System.Double  NumDb_TIKRAT_HAFKADA_MUTEVET ;              //      תיקרת הפקדה מותבת






         /// <summary>
         /// Each entry gives the same four values, 1, 1, 1, 1, keyed by a name string, so a renamed
         /// field must be renamed here too.
         /// </summary>
         public void SetPropertyPriority()
         {
             PropertyPriority.SetPropertyPriority("NumInt_KOD_TECHULAT_SHICHVA", 1, 1, 1, 1, PropertyPriority);
             PropertyPriority.SetPropertyPriority("NumInt_REKIV_ITRA_LETKUFA", 1, 1, 1, 1, PropertyPriority);
             PropertyPriority.SetPropertyPriority("NumInt_SUG_ITRA_LETKUFA", 1, 1, 1, 1, PropertyPriority);
             PropertyPriority.SetPropertyPriority("NumDb_SACH_ITRA_LESHICHVA_BESHACH", 1, 1, 1, 1, PropertyPriority);            
         } 



        public override void Reset()
        {
            this.Lt_KOD_TECHULAT_SHICHVA = 0;
            this.Lt_REKIV_ITRA_LETKUFA = 0;
            this.Lt_SUG_ITRA_LETKUFA = 0;
            this.NumDb_SACH_ITRA_LESHICHVA_BESHACH = 0;
            this.NumDb_TIKRAT_HAFKADA_MUTEVET = 0;
        }


        /// <summary>
        /// A null source throws NullReferenceException after Reset has already cleared this object;
        /// otherwise all five fields end up equal to source's.
        /// </summary>
        public void CopyFrom(T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv_Kelet source )
        {
            Reset();
            this.Lt_KOD_TECHULAT_SHICHVA = source.Lt_KOD_TECHULAT_SHICHVA;
            this.Lt_REKIV_ITRA_LETKUFA = source.Lt_REKIV_ITRA_LETKUFA;
            this.Lt_SUG_ITRA_LETKUFA = source.Lt_SUG_ITRA_LETKUFA;
            this.NumDb_SACH_ITRA_LESHICHVA_BESHACH = source.NumDb_SACH_ITRA_LESHICHVA_BESHACH;
            this.NumDb_TIKRAT_HAFKADA_MUTEVET = source.NumDb_TIKRAT_HAFKADA_MUTEVET;
        }

    }
}
