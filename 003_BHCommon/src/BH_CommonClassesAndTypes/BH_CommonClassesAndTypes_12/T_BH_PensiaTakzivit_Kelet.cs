using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12
{
    /// <summary>
    /// All the Takzivit programs of the input form. Lt_IsActive is 1 when the list
    /// holds at least one program (see Set_Reset_Lt_IsActive_AccordingToData).
    /// </summary>
    public class T_BH_PensiaTakzivit_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsActive;

        private T_BH_ListOfOnePensiaTakzivit_Kelet m_Data = new T_BH_ListOfOnePensiaTakzivit_Kelet();
        public T_BH_ListOfOnePensiaTakzivit_Kelet Data { get { return m_Data; } }

        public void Set_Reset_Lt_IsActive_AccordingToData()
        {
            if (Data.Count > 0)
                Lt_IsActive = 1;
            else
                Lt_IsActive = 0;
        }

        public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon,
            T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
        {
            return Data.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon, ref_AdditionalData);
        }

        public void SetManufacturerDefault_General_AssetDetails_Only()
        {
            for (int i = 0; i <= Data.Count - 1; i++)
                Data[i].SetManufacturerDefault_General_AssetDetails_Only();
        }

        public void ResetAmount()
        {
            for (int i = 0; i <= Data.Count - 1; i++)
                Data[i].ResetAmount();
        }

        /// <summary>
        /// Item i takes the interest of source item i; the two lists are expected to hold the same
        /// programs in the same order.
        /// </summary>
        public void PutInterestFromSource(T_BH_ListOfOnePensiaTakzivit_Interest_Kelet source)
        {
            for (int i = 0; i <= Data.Count - 1 && i <= source.Count - 1; i++)
                Data[i].PutInterestFromSource(source[i]);
        }

        /// <summary>
        /// Rebuilds ref_Destination with one interest item for each program.
        /// </summary>
        public void PutInterestIntoDestination(T_BH_ListOfOnePensiaTakzivit_Interest_Kelet ref_Destination)
        {
            ref_Destination.Clear();
            for (int i = 0; i <= Data.Count - 1; i++)
                Data[i].PutInterestIntoDestination(ref_Destination.AddOne());
        }

        /// <summary>
        /// Adds the programs of this family from the template: first the programs that are not
        /// had peami (status 0, paid), then the had peami ones (status 2).
        /// </summary>
        public void SetManufacturerDefault(T_BH_OneProgramFamilyForSetManufacturerDefault programFamily)
        {
            for (int i = 0; i <= programFamily.ProgramDetailFromTemplate.NumInt_NumberOf_NonHadPeami_Programs - 1; i++)
                Data.AddOne().SetManufacturerDefault(Data.Count - 1, 0, programFamily.Lt_ProgramTypeWhenStarted, programFamily.ProgramDetailFromTemplate, programFamily.TkufotHafrasha);
            for (int i = 0; i <= programFamily.ProgramDetailFromTemplate.NumInt_NumberOf_HadPeami_Programs - 1; i++)
                Data.AddOne().SetManufacturerDefault(Data.Count - 1, 2, programFamily.Lt_ProgramTypeWhenStarted, programFamily.ProgramDetailFromTemplate, programFamily.TkufotHafrasha);
            Set_Reset_Lt_IsActive_AccordingToData();
        }

        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_PensiaTakzivit_Kelet source)
        {
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom_OnlySimpleGuiProgramsDetails(source.Data);
        }

        public void CopyFrom(T_BH_PensiaTakzivit_Kelet source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }
    }
}
