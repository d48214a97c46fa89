/*
 * Holds one pass/fail flag and its explanation text for a single check, on top of the shared base
 * class. Reset clears both to false and empty, Set_All_OK raises the flag, and CopyFrom replaces
 * both values from another instance.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot_InBlockItrot_InPirteiTaktziv : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
       #region Fields

       public bool  B_Lt_KAYAM_RETZEF_PITZUIM_KITZBA_Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM_Ok ;
       public string S_Lt_KAYAM_RETZEF_PITZUIM_KITZBA_Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM_Explain;

       #endregion //Fields

       public override void Reset()
       {
             B_Lt_KAYAM_RETZEF_PITZUIM_KITZBA_Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM_Ok = false;
             S_Lt_KAYAM_RETZEF_PITZUIM_KITZBA_Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM_Explain = String.Empty;
       }//public void Reset()

       /// <summary>
       /// Marks the check as passed by setting only the flag; any explanation text already stored
       /// is left in place, so call Reset first if a clean state is wanted.
       /// </summary>
       public void Set_All_OK(bool includeErrors_ThatShouldBeDisplayedInAllGui)
       {
             if (includeErrors_ThatShouldBeDisplayedInAllGui)
             {
             }//if (includeErrors_ThatShouldBeDisplayedInAllGui)

             B_Lt_KAYAM_RETZEF_PITZUIM_KITZBA_Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM_Ok = true;
       }//public void Set_All_OK(bool includeErrors_ThatShouldBeDisplayedInAllGui)

       /// <summary>
       /// Resets, then copies both fields from source; a null source throws NullReferenceException
       /// when its first field is read, after this instance has already been reset.
       /// </summary>
       public void CopyFrom(T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot_InBlockItrot_InPirteiTaktziv source)
       {      
             Reset();

             B_Lt_KAYAM_RETZEF_PITZUIM_KITZBA_Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM_Ok = source.B_Lt_KAYAM_RETZEF_PITZUIM_KITZBA_Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM_Ok;
             S_Lt_KAYAM_RETZEF_PITZUIM_KITZBA_Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM_Explain = source.S_Lt_KAYAM_RETZEF_PITZUIM_KITZBA_Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM_Explain;
       }//public void CopyFrom(T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot_InBlockItrot_InPirteiTaktziv source)
    }//public class T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot_InBlockItrot_InPirteiTaktziv
}//namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
