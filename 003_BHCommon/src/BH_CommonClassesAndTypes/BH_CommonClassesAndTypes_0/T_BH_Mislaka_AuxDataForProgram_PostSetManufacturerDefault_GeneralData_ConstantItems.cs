/*
 * Holds five values for one program: two enum selections, a birth date, a flag and an oldest start
 * date, all as public fields. Reset puts the enums to their Null member and both dates to
 * BH_CommonConst_0.L_BH_DefaultDate. CopyFrom first clears this instance with Reset and then takes
 * each field from the source.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using System;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

    public class T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_ConstantItems :
        BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
        public Tlt_BH_UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld;
        public Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI Lt_Gui_Complex;
        public DateTime NumDt_BirthDate;
        public bool B_IsPresentMaasik;
        public DateTime NumDt_PresentMaasikOldestStartDate;

        public override void Reset()
        {
            Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld = Tlt_BH_UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld.Null; ;
            Lt_Gui_Complex = Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Null;
            // An unset date here is L_BH_DefaultDate, not DateTime.MinValue, so a check for "no
            // date yet" must compare with that constant; the same holds for the oldest start date
            // below.
            NumDt_BirthDate = BH_CommonConst_0.L_BH_DefaultDate;
            B_IsPresentMaasik = false;
            NumDt_PresentMaasikOldestStartDate = BH_CommonConst_0.L_BH_DefaultDate;
        }

        public void CopyFrom(T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_ConstantItems source)
        {
            // A null source throws NullReferenceException at the first field read, and by then
            // Reset has already cleared this instance.
            Reset();
            Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld = source.Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld;
            Lt_Gui_Complex = source.Lt_Gui_Complex;
            NumDt_BirthDate = source.NumDt_BirthDate;
            B_IsPresentMaasik = source.B_IsPresentMaasik;
            NumDt_PresentMaasikOldestStartDate = source.NumDt_PresentMaasikOldestStartDate;
        }
    }
}
