/*
 * Gathers the details of one financial asset for mapping. It holds a name, a
 * Tlt_BH_NehesFinancy_Type, two Tlt_BH_Bool flags, a usage status and the position the item held
 * before sorting, plus five owned parts. The parts are HazmadaDetails, a Nezilut date, Sikun and
 * TotalZvira data, and an extra list of error-wizard details. Each part is a readonly instance
 * created with the object. Reset puts the scalars back to zero, an empty string or Null and resets
 * or clears each part. CopyFrom calls Reset first, then copies the scalars and hands each part to
 * its own CopyFrom.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    public class T_BH_OneNehesFinansiDetailsForMapping : T_OneBaseGenericClass
    {
        /// <summary>
        /// Like every part here, built in its field initializer and never reassigned, so a
        /// reference obtained from the getter sees Reset and CopyFrom change it in place.
        /// </summary>
        private readonly T_BH_HazmadaDetails
            m_HazmadaDetails = new T_BH_HazmadaDetails();
        public T_BH_HazmadaDetails
            HazmadaDetails
        {
            get
            {
                return m_HazmadaDetails;
            }
        }
        private readonly T_BH_MimushDate
            m_Nezilut = new T_BH_MimushDate();
        public T_BH_MimushDate
            Nezilut
        {
            get
            {
                return m_Nezilut;
            }
        }
        private readonly T_BH_AllProgramKayam_Sikun
            m_AllProgramKayam_Sikun = new T_BH_AllProgramKayam_Sikun();
        public T_BH_AllProgramKayam_Sikun
            AllProgramKayam_Sikun
        {
            get
            {
                return m_AllProgramKayam_Sikun;
            }
        }
        private readonly T_BH_AllProgramKayam_TotalZvira
            m_AllProgramKayam_TotalZvira = new T_BH_AllProgramKayam_TotalZvira();
        public T_BH_AllProgramKayam_TotalZvira
            AllProgramKayam_TotalZvira
        {
            get
            {
                return m_AllProgramKayam_TotalZvira;
            }
        }
        /// <summary>
        /// An extra list of error-wizard details kept per asset; Reset empties it with Clear rather
        /// than a Reset call.
        /// </summary>
        private readonly T_BH_ListOfOne_PropertyFullErrorWizardDetails
            m_Additional_ListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
        public T_BH_ListOfOne_PropertyFullErrorWizardDetails
            Additional_ListOfPropertyFullErrorWizardDetails
        {
            get
            {
                return m_Additional_ListOfPropertyFullErrorWizardDetails;
            }
        }
        /// <summary>
        /// Lets a caller recover the item's position from before a sort. Reset sets it to 0, which
        /// is also a valid index, so a value of 0 alone does not show it was ever set.
        /// </summary>
        public int
            OriginalIndexInListPriorToSorting;
        public string
            S_Name;
        public Tlt_BH_NehesFinancy_Type
            Lt_NehesFinancy_Type;
        public Tlt_BH_Bool Lt_IsHafkadaHodshitAtStart_SaveProgram;
        public Tlt_BH_Bool Lt_IsHafkadaHodshitAtPresent_SaveProgram;
        public Tlt_BH_StatusShimush Lt_StatusShimush_Nadlan;

        public override void
        Reset()
        {
            OriginalIndexInListPriorToSorting = 0;

            // Reset stores String.Empty, not null, so S_Name can be read without a null check
            // after Reset; CopyFrom may still bring in a null from the source.
            S_Name = String.Empty;
            Lt_NehesFinancy_Type = Tlt_BH_NehesFinancy_Type.Null;
            Lt_IsHafkadaHodshitAtStart_SaveProgram = Tlt_BH_Bool.Null;
            Lt_IsHafkadaHodshitAtPresent_SaveProgram = Tlt_BH_Bool.Null;
            Lt_StatusShimush_Nadlan = Tlt_BH_StatusShimush.Null;

            HazmadaDetails.Reset();
            Nezilut.Reset();
            AllProgramKayam_Sikun.Reset();
            AllProgramKayam_TotalZvira.Reset();
            Additional_ListOfPropertyFullErrorWizardDetails.Clear();
        }

        public void CopyFrom(T_BH_OneNehesFinansiDetailsForMapping source)
        {
            // Reset first, then copy every member below, so no scalar keeps a value from before
            // the call. A null source throws NullReferenceException at the next read, after this
            // object has already been emptied.
            Reset();
            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;

            S_Name = source.S_Name;

            Lt_NehesFinancy_Type = source.Lt_NehesFinancy_Type;
            Lt_IsHafkadaHodshitAtStart_SaveProgram = source.Lt_IsHafkadaHodshitAtStart_SaveProgram;
            Lt_IsHafkadaHodshitAtPresent_SaveProgram = source.Lt_IsHafkadaHodshitAtPresent_SaveProgram;
            Lt_StatusShimush_Nadlan = source.Lt_StatusShimush_Nadlan;

            // Each part is copied into this object's own instance, so the top-level part objects
            // are not shared with the source.
            HazmadaDetails.CopyFrom(source.m_HazmadaDetails);
            Nezilut.CopyFrom(source.m_Nezilut);
            AllProgramKayam_Sikun.CopyFrom(source.m_AllProgramKayam_Sikun);
            AllProgramKayam_TotalZvira.CopyFrom(source.m_AllProgramKayam_TotalZvira);
            Additional_ListOfPropertyFullErrorWizardDetails.CopyFrom(
                source.m_Additional_ListOfPropertyFullErrorWizardDetails);
        }
    }
}
