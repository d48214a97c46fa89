/*
 * Holds one compact employment-history record for a single employer period: a last salary, status
 * and continuity flags, a period, an employer identifier and an ownership object. Three setters
 * fill parts of the record. SetMaasikBasicDetails copies a salary, period and identifier from
 * existing objects. SetTkufaLoOved and SetManufacturerDefault write fixed values, and the Put_
 * method fills the record from a clearing-house employer entity. The nested objects live for the
 * whole life of the instance, and Reset and CopyFrom cascade into them, so every change happens in
 * place.
 */
using System;

using System.Xml.Serialization;

using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_OneCompactHistoriaTaasukatit_Kelet : T_OneBaseGenericClass
    {
        // Begin members

        public double NumDb_LastSal = 0;

        /// <summary>
        /// Status that steers the Put_ method: only 0 makes it fill salary and employer details.
        /// SetTkufaLoOved stores 3 here and SetManufacturerDefault stores 0.
        /// </summary>
        public int Lt_NishomStatusMas = 0;
        public int Lt_IsRezefPizuim = 0;

        public int Lt_IsRezefKizva = 0;
        /// <summary>
        /// This flag and the amount below it are written only by Reset and CopyFrom in this class;
        /// none of the setters touches them.
        /// </summary>
        public int Lt_Update_NumDb_NominalAmountInRezefKizva = 0;
        public double NumDb_NominalAmountInRezefKizva = 0;
        public int NumInt_NumberOfHalat = 0;
        public int NumInt_NumberOfMaankimPturim_When_NoRezafim = 0;
        public double NumDb_NominalAmountOfManakrashi = 0;

        /// <summary>
        /// Each nested object is created with the instance and exposed without a setter, so callers
        /// change it in place and can never swap it out.
        /// </summary>
        private T_BH_OneTkufa_Kelet m_Tkufa = new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet Tkufa
        {
            get { return m_Tkufa; }
        }

        /// <summary>
        /// None of the setters below change this object; only Reset and CopyFrom touch it.
        /// </summary>
        private T_BH_KirvaShlitaBaalut_Kelet m_KirvaShlitaBaalut = new T_BH_KirvaShlitaBaalut_Kelet();
        public T_BH_KirvaShlitaBaalut_Kelet KirvaShlitaBaalut
        {
            get { return m_KirvaShlitaBaalut; }
        }

        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid
        {
            get { return m_MezahehMaavid; }
        }
        // end members

        public void SetMaasikBasicDetails(double data_sal, T_BH_OneTkufa_Kelet data_Tkufa, T_BH_OneMezahehMaavid_Kelet data_MezahehMaavid)
        {
            // Only salary, period and identifier are replaced; the status, the continuity flags
            // and KirvaShlitaBaalut keep whatever they held, so call Reset first if a clean record
            // is wanted.
            NumDb_LastSal = data_sal;

            Tkufa.CopyFrom(false, data_Tkufa);

            MezahehMaavid.CopyFrom(data_MezahehMaavid);
        }

        public void SetTkufaLoOved(DateTime startDate, DateTime stopDate)
        {
            // Zeroes the salary and blanks the employer name and file number. The period is taken
            // from the arguments. The remaining flags and amounts are left as they were.
            NumDb_LastSal = 0;

            Lt_NishomStatusMas = 3;

            Tkufa.NumDt_StartDate = startDate;
            Tkufa.NumDt_StopDate = stopDate;

            MezahehMaavid.S_Name = "";
            MezahehMaavid.TikNikuiim.NumInt_Number = 0;
        }

        public void SetManufacturerDefault(DateTime startDate, DateTime stopDate)
        {
            NumDb_LastSal = 10000;

            Lt_NishomStatusMas = 0;

            Tkufa.NumDt_StartDate = startDate;
            Tkufa.NumDt_StopDate = stopDate;

            MezahehMaavid.S_Name = "מעסיק אחד שנוצר על ידי המערכת";
            // Takes the first entry of the constant list, so that list must hold at least one
            // element.
            MezahehMaavid.TikNikuiim.NumInt_Number = BH_CommonConst.BH_Validate_1_ForNameSpace.BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_HistoriatMaasikim[0];
        }

        public void Put_T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad_Into_T_BH_OneCompactHistoriaTaasukatit_Kelet(DateTime startDate, DateTime stopDate, int maasikIndex, int nishomStatusMas, T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad mislaka_YeshutMaasik_ForHakamatMuamad)
        {
            // Status and period are written before the branch, so they change whatever status is
            // passed.
            Lt_NishomStatusMas = nishomStatusMas;

            Tkufa.NumDt_StartDate = startDate;
            Tkufa.NumDt_StopDate = stopDate;
            // For any status other than 0, only status and period are updated. For example, with
            // nishomStatusMas 3 the salary, name and file number keep their previous values.
            if (Lt_NishomStatusMas == 0)
            {
                NumDb_LastSal = 10000;

                MezahehMaavid.S_Name = mislaka_YeshutMaasik_ForHakamatMuamad.S_SHEM_MAASIK;

                // A file number of 0 in the source falls back to the constant list entry at
                // maasikIndex, so maasikIndex 2 takes the third entry. An index outside the list
                // fails here.
                if (mislaka_YeshutMaasik_ForHakamatMuamad.NumInt_MISPAR_TIK_NIKUIIM == 0)
                {
                    MezahehMaavid.TikNikuiim.NumInt_Number = BH_CommonConst.BH_Validate_1_ForNameSpace.BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_HistoriatMaasikim[maasikIndex];
                }
                else
                {
                    MezahehMaavid.TikNikuiim.NumInt_Number = mislaka_YeshutMaasik_ForHakamatMuamad.NumInt_MISPAR_TIK_NIKUIIM;
                }
            }
            else
            {
            }
        }

        public override void Reset()
        {
            NumDb_LastSal = 0;

            Lt_NishomStatusMas = 0;
            Lt_IsRezefPizuim = 0;
            Lt_IsRezefKizva = 0;
            Lt_Update_NumDb_NominalAmountInRezefKizva = 0;
            NumDb_NominalAmountInRezefKizva = 0;
            NumInt_NumberOfHalat = 0;
            NumInt_NumberOfMaankimPturim_When_NoRezafim = 0;
            NumDb_NominalAmountOfManakrashi = 0;

            Tkufa.Reset();

            KirvaShlitaBaalut.Reset();

            MezahehMaavid.Reset();
        }

        public void CopyFrom(T_BH_OneCompactHistoriaTaasukatit_Kelet source)
        {
            // Reset runs before the source is read. With a null source the object is left reset
            // when the dereference throws. Copying from itself zeroes every scalar field, because
            // the values are cleared before they are read back.
            Reset();

            NumDb_LastSal = source.NumDb_LastSal;

            Lt_NishomStatusMas = source.Lt_NishomStatusMas;
            Lt_IsRezefPizuim = source.Lt_IsRezefPizuim;
            Lt_IsRezefKizva = source.Lt_IsRezefKizva;
            Lt_Update_NumDb_NominalAmountInRezefKizva = source.Lt_Update_NumDb_NominalAmountInRezefKizva;
            NumDb_NominalAmountInRezefKizva = source.NumDb_NominalAmountInRezefKizva;
            NumInt_NumberOfHalat = source.NumInt_NumberOfHalat;
            NumInt_NumberOfMaankimPturim_When_NoRezafim = source.NumInt_NumberOfMaankimPturim_When_NoRezafim;
            NumDb_NominalAmountOfManakrashi = source.NumDb_NominalAmountOfManakrashi;

            // The period is copied through its own CopyFrom with a false first argument, which
            // matches SetMaasikBasicDetails.
            Tkufa.CopyFrom(false, source.Tkufa);

            KirvaShlitaBaalut.CopyFrom(source.KirvaShlitaBaalut);

            MezahehMaavid.CopyFrom(source.MezahehMaavid);
        }
    }
}
