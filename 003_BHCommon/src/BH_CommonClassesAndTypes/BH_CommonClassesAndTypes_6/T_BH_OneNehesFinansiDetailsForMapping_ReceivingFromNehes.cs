/*
 * Groups a name, three Tlt_ flags and four nested detail objects into one record, and gives it
 * Reset and CopyFrom methods that cover every member. The nested objects are created once with the
 * instance and exposed through getter-only properties, so their references never change: Reset and
 * CopyFrom work on them in place by calling each one's own Reset or CopyFrom rather than assigning
 * new objects. Code holding a reference to, say, Nezilut therefore sees its contents change when
 * the owner is reset or copied.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    public class T_BH_OneNehesFinansiDetailsForMapping_ReceivingFromNehes : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        #region constructure

            public T_BH_OneNehesFinansiDetailsForMapping_ReceivingFromNehes()
            {
            }

        #endregion  //constructure



        #region One_BH_OneNehesFinansiDetailsForMapping_ReceivingFromNehes variables

            /// <summary>
            /// Reset sets this to String.Empty, not null, and sets each of the three Tlt_ fields to
            /// its type's Null member.
            /// </summary>
            public String    S_Name;
            public Tlt_BH_Bool Lt_IsHafkadaHodshitAtStart_SaveProgram;
            public Tlt_BH_Bool Lt_IsHafkadaHodshitAtPresent_SaveProgram;
            public Tlt_BH_StatusShimush Lt_StatusShimush_Nadlan;
            //
            T_BH_HazmadaDetails m_HazmadaDetails = new T_BH_HazmadaDetails();
            public T_BH_HazmadaDetails HazmadaDetails
            {
                get { return m_HazmadaDetails; }
            }
            T_BH_MimushDate m_Nezilut = new T_BH_MimushDate();
            public T_BH_MimushDate Nezilut
            {
                get { return m_Nezilut; }
            }
            T_BH_AllProgramKayam_Sikun m_AllProgramKayam_Sikun = new T_BH_AllProgramKayam_Sikun();
            public T_BH_AllProgramKayam_Sikun AllProgramKayam_Sikun
            {
                get { return m_AllProgramKayam_Sikun; }
            }
            T_BH_AllProgramKayam_TotalZvira m_AllProgramKayam_TotalZvira = new T_BH_AllProgramKayam_TotalZvira();
            public T_BH_AllProgramKayam_TotalZvira AllProgramKayam_TotalZvira
            {
                get { return m_AllProgramKayam_TotalZvira; }
            }

        #endregion  //One_BH_OneNehesFinansiDetailsForMapping_ReceivingFromNehes variables



        #region methods

            public override void Reset()
            {
                S_Name = String.Empty;
                Lt_IsHafkadaHodshitAtStart_SaveProgram = Tlt_BH_Bool.Null;
                Lt_IsHafkadaHodshitAtPresent_SaveProgram = Tlt_BH_Bool.Null;
                Lt_StatusShimush_Nadlan = Tlt_BH_StatusShimush.Null;
                //
                HazmadaDetails.Reset();
                Nezilut.Reset();
                AllProgramKayam_Sikun.Reset();
                AllProgramKayam_TotalZvira.Reset();
            }

            public void CopyFrom(T_BH_OneNehesFinansiDetailsForMapping_ReceivingFromNehes source)
            {
                Reset();

                S_Name = source.S_Name;
                Lt_IsHafkadaHodshitAtStart_SaveProgram = source.Lt_IsHafkadaHodshitAtStart_SaveProgram;
                Lt_IsHafkadaHodshitAtPresent_SaveProgram = source.Lt_IsHafkadaHodshitAtPresent_SaveProgram;
                Lt_StatusShimush_Nadlan = source.Lt_StatusShimush_Nadlan;
                // Copies into the existing nested objects, so how deep each copy goes is decided
                // by that member's own CopyFrom.
                HazmadaDetails.CopyFrom(source.HazmadaDetails);
                Nezilut.CopyFrom(source.Nezilut);
                AllProgramKayam_Sikun.CopyFrom(source.AllProgramKayam_Sikun);
                AllProgramKayam_TotalZvira.CopyFrom(source.AllProgramKayam_TotalZvira);
            }

        #endregion  //methods

    }

}
