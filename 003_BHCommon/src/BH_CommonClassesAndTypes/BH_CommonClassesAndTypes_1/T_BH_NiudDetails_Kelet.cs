using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    /// <summary>
    /// Input form of T_BH_NiudDetails: the flags and the transfer status are held as their int
    /// codes (1 is true; Lt_IsNiud 0 is "no transfer", 1 is "transfer according to the Mislaka").
    /// </summary>
    public class T_BH_NiudDetails_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public int B_IsPossibleToHaveNiudIntoThatProgram;
        public int Lt_IsNiud;
        public int B_Is_TAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR;
        public String S_Explain;
        public DateTime NumDt_1stNiudDate;
        public DateTime NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON;
        public DateTime NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot;
        public Double NumDb_TotalAmountMenuiad;

        public override void Reset()
        {
            this.B_IsPossibleToHaveNiudIntoThatProgram = 0;
            this.Lt_IsNiud = 0;
            this.B_Is_TAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR = 0;
            this.S_Explain = String.Empty;
            this.NumDt_1stNiudDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDb_TotalAmountMenuiad = 0;
        }

        public void CopyFrom(T_BH_NiudDetails_Kelet source)
        {
            this.Reset();
            this.B_IsPossibleToHaveNiudIntoThatProgram = source.B_IsPossibleToHaveNiudIntoThatProgram;
            this.Lt_IsNiud = source.Lt_IsNiud;
            this.B_Is_TAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR = source.B_Is_TAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR;
            this.S_Explain = source.S_Explain;
            this.NumDt_1stNiudDate = source.NumDt_1stNiudDate;
            this.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON = source.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON;
            this.NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot = source.NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot;
            this.NumDb_TotalAmountMenuiad = source.NumDb_TotalAmountMenuiad;
        }

        /// <summary>
        /// A new program of the family shown in display zone guiDisplayZones_Niud starts with no
        /// transfer, and a transfer into it is allowed.
        /// </summary>
        public void SetManufacturerDefault(int guiDisplayZones_Niud)
        {
            this.Reset();
            this.Lt_IsNiud = 0;
            this.B_IsPossibleToHaveNiudIntoThatProgram = 1;
        }
    }
}
