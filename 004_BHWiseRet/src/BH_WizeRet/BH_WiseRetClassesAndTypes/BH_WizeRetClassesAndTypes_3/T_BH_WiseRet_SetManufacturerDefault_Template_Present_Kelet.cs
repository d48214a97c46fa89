/*
 * Holds one record of int counts, int-coded flags, dates, a list of PresentTaasukaAndMaasik
 * entries and a nested ProgramKayam object, and puts that record into one of three states. Reset
 * sets every scalar to zero, a fixed enum value or BH_CommonConst_0.L_BH_DefaultDate, clears the
 * list and resets ProgramKayam. SetManufacturerDefault runs Reset first and then builds a single
 * preset list entry. CopyFrom also runs Reset first and then copies every field and both nested
 * objects from another instance. The list, ProgramKayam and the four message lists are created
 * once per instance and changed in place, never replaced.
 */
using System;


using BH_Common;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_WiseRet;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace;


using BH_WizeRet.BH_WiseRetConst;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
   {
    public class T_BH_WiseRet_SetManufacturerDefault_Template_Present_Kelet : T_OneBaseGenericClass
       {
        public void SetManufacturerDefault()
          {
           // This local object only carries the TikNikuiim number set below into
           // SetManufacturerDefault_Maasik. It is not stored on this instance.
           T_BH_OneMezahehMaavid_Kelet LocalPELNOTRO_OneMezahehMaavid_Kelet = new T_BH_OneMezahehMaavid_Kelet();
           
           // Reset must run first because it clears PresentTaasukaAndMaasik, so the entry appended
           // by AddOne below is the one read at index 0. Reset also zeroes the Kizvaot counts and
           // dates, which this method does not set again.
           Reset();
           
           Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean = (int)ENUM_Nihul_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean_Number.No;
           // This overrides the value Reset stored. Reset uses
           // ENUM_BH_IsKnown_AsUserDeclaration_Number, but this line uses
           // ENUM_BH_IsKnown_AsBoolean_Number; both are stored in the same int field.
           Lt_IsKnownDetailsPresentTaasukaAndMaasik = (int)ENUM_BH_IsKnown_AsBoolean_Number.Yes;
           
           PresentTaasukaAndMaasik.AddOne();
           
           PresentTaasukaAndMaasik[0].Lt_NishomStatusMas = (int)ENUM_Nishom_TypeVersionType_Number.Maasik_NoNof;
           PresentTaasukaAndMaasik[0].NumDb_Sal = 27000;
           // DateTime.Today is the local date at midnight, so the start date carries no time of
           // day. Seventeen years back from a leap year is never a leap year, so on 29 February
           // AddYears clamps the result to 28 February.
           PresentTaasukaAndMaasik[0].NumDt_StartDate = DateTime.Today.AddYears(-17);
           PresentTaasukaAndMaasik[0].NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit = 0;
           
           // This takes the first entry of the shared list of TikNikuiim numbers from
           // BH_CommonConst_Validate_1 and stores it on the local object before that object is
           // handed to the entry's MezahehMaavid.
           LocalPELNOTRO_OneMezahehMaavid_Kelet.TikNikuiim.NumInt_Number = BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_PresentMaasikim[0];

           PresentTaasukaAndMaasik[0].MezahehMaavid.SetManufacturerDefault_Maasik(LocalPELNOTRO_OneMezahehMaavid_Kelet);

           // These NehasimFinansiim and Hithayvuiot counts are already zero after Reset. They are
           // set again here so that this method states every count it presets.
           NumInt_NehasimFinansiim_NumberOfPikadonMezuman = 0;
           NumInt_NehasimFinansiim_NumberOfSaveProgram = 0;
           NumInt_NehasimFinansiim_NumberOfNehesNadlan = 0;
           NumInt_NehasimFinansiim_NumberOfNehesMenaiot = 0;
           NumInt_NehasimFinansiim_NumberOfPolisaFinansit = 0;
           NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah = 0;
           NumInt_NehasimFinansiim_NumberOfInheritance = 0;

           NumInt_Hithayvuiot_NumberOfHodshiot = 0;
           NumInt_Hithayvuiot_NumberOfHadPeami = 0;

           // Reset already called ProgramKayam.Reset, so the nested object goes from its reset
           // state to its own preset state here.
           ProgramKayam.SetManufacturerDefault();
          }//public void SetManufacturerDefault()

        /// <summary>
        /// This is a partial reset. It zeroes only the two Hithayvuiot counts and leaves the list,
        /// the dates, the other counts and ProgramKayam unchanged.
        /// </summary>
        public void Reset_Hithayvuiot()
          {
           NumInt_Hithayvuiot_NumberOfHodshiot = 0;
           NumInt_Hithayvuiot_NumberOfHadPeami = 0;
          }//public void Reset_Hithayvuiot()
        /// <summary>
        /// This is a partial reset of the seven NehasimFinansiim counts only. It matches the block
        /// of the same counts inside Reset.
        /// </summary>
        public void Reset_NehasimFinansiim()
          {
           NumInt_NehasimFinansiim_NumberOfPikadonMezuman = 0;
           NumInt_NehasimFinansiim_NumberOfSaveProgram = 0;
           NumInt_NehasimFinansiim_NumberOfNehesNadlan = 0;
           NumInt_NehasimFinansiim_NumberOfNehesMenaiot = 0;
           NumInt_NehasimFinansiim_NumberOfPolisaFinansit = 0;
           NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah = 0;
           NumInt_NehasimFinansiim_NumberOfInheritance = 0;
          }//public void Reset_NehasimFinansiim()
        /// <summary>
        /// This override of the T_OneBaseGenericClass member is the full reset that
        /// SetManufacturerDefault and CopyFrom both run first. Every date goes to
        /// BH_CommonConst_0.L_BH_DefaultDate and every count goes to zero.
        /// </summary>
        public override void Reset()
         {
          NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim = 0;
          NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit = 0;
          Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean = (int)ENUM_Nihul_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean_Number.No;
          NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim = BH_CommonConst_0.L_BH_DefaultDate;
          NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai = BH_CommonConst_0.L_BH_DefaultDate;
          Lt_IsKnownDetailsPresentTaasukaAndMaasik = (int)ENUM_BH_IsKnown_AsUserDeclaration_Number.Not;
          // The list object is emptied in place rather than replaced, because its field has no
          // setter and callers may hold the same reference.
          PresentTaasukaAndMaasik.Clear();

          NumInt_NehasimFinansiim_NumberOfPikadonMezuman = 0;
          NumInt_NehasimFinansiim_NumberOfSaveProgram = 0;
          NumInt_NehasimFinansiim_NumberOfNehesNadlan = 0;
          NumInt_NehasimFinansiim_NumberOfNehesMenaiot = 0;
          NumInt_NehasimFinansiim_NumberOfPolisaFinansit = 0;
          NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah = 0;
          NumInt_NehasimFinansiim_NumberOfInheritance = 0;

          // The Kizvaot counts and dates are set only here and in CopyFrom. SetManufacturerDefault
          // therefore leaves them at these reset values.
          NumInt_NumberOfKizvaot9A_Meshulamot = 0;
          NumInt_NumberOfKizvaot9B_Meshulamot = 0;
          NumInt_NumberOfKizvaotNehut_Meshulamot = 0;
          NumInt_NumberOfKizvaotSherim_Meshulamot = 0;
          NumDt_Kizvaot9A_MeshulamotStartDate = BH_CommonConst_0.L_BH_DefaultDate;
          NumDt_Kizvaot9B_MeshulamotStartDate = BH_CommonConst_0.L_BH_DefaultDate;
          NumDt_KizvaotNehut_MeshulamotStartDate = BH_CommonConst_0.L_BH_DefaultDate;
          NumDt_KizvaotSherim_MeshulamotStartDate = BH_CommonConst_0.L_BH_DefaultDate;

          NumInt_Hithayvuiot_NumberOfHodshiot = 0;
          NumInt_Hithayvuiot_NumberOfHadPeami = 0;

          ProgramKayam.Reset();
         }//public override void Reset()
       /// <summary>
       /// Reset runs before any value is read from source. If source is this same instance, the
       /// scalar fields end in their reset state. If source is null, the first read throws after
       /// this instance has already been reset.
       /// </summary>
       public void CopyFrom(T_BH_WiseRet_SetManufacturerDefault_Template_Present_Kelet source)
                {
                 Reset();
                 
                    NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim = source.NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim;
         NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit = source.NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit;
         Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean = source.Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean;
         NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim = source.NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim;
         NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai = source.NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai;
         Lt_IsKnownDetailsPresentTaasukaAndMaasik = source.Lt_IsKnownDetailsPresentTaasukaAndMaasik;
         // PresentTaasukaAndMaasik was cleared by Reset just above, so its own CopyFrom starts
         // from an empty list.
         PresentTaasukaAndMaasik.CopyFrom(source.PresentTaasukaAndMaasik);

         NumInt_NehasimFinansiim_NumberOfPikadonMezuman = source.NumInt_NehasimFinansiim_NumberOfPikadonMezuman;
         NumInt_NehasimFinansiim_NumberOfSaveProgram = source.NumInt_NehasimFinansiim_NumberOfSaveProgram;
         NumInt_NehasimFinansiim_NumberOfNehesNadlan = source.NumInt_NehasimFinansiim_NumberOfNehesNadlan;
         NumInt_NehasimFinansiim_NumberOfNehesMenaiot = source.NumInt_NehasimFinansiim_NumberOfNehesMenaiot;
         NumInt_NehasimFinansiim_NumberOfPolisaFinansit = source.NumInt_NehasimFinansiim_NumberOfPolisaFinansit;
         NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah = source.NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah;
         NumInt_NehasimFinansiim_NumberOfInheritance = source.NumInt_NehasimFinansiim_NumberOfInheritance;

         NumInt_Hithayvuiot_NumberOfHodshiot = source.NumInt_Hithayvuiot_NumberOfHodshiot;
         NumInt_Hithayvuiot_NumberOfHadPeami = source.NumInt_Hithayvuiot_NumberOfHadPeami;

         NumInt_NumberOfKizvaot9A_Meshulamot = source.NumInt_NumberOfKizvaot9A_Meshulamot;
         NumInt_NumberOfKizvaot9B_Meshulamot = source.NumInt_NumberOfKizvaot9B_Meshulamot;
         NumInt_NumberOfKizvaotNehut_Meshulamot = source.NumInt_NumberOfKizvaotNehut_Meshulamot;
         NumInt_NumberOfKizvaotSherim_Meshulamot = source.NumInt_NumberOfKizvaotSherim_Meshulamot;
         NumDt_Kizvaot9A_MeshulamotStartDate = source.NumDt_Kizvaot9A_MeshulamotStartDate;
         NumDt_Kizvaot9B_MeshulamotStartDate = source.NumDt_Kizvaot9B_MeshulamotStartDate;
         NumDt_KizvaotNehut_MeshulamotStartDate = source.NumDt_KizvaotNehut_MeshulamotStartDate;
         NumDt_KizvaotSherim_MeshulamotStartDate = source.NumDt_KizvaotSherim_MeshulamotStartDate;

         // ProgramKayam was reset by Reset before this copy. The four message lists are not
         // touched here or in Reset, so they keep their current contents.
         ProgramKayam.CopyFrom(source.ProgramKayam);
                }//public void CopyFrom(T_BH_WiseRet_SetManufacturerDefault_Template_Present_Kelet source)
            //NumInt_PresentTaasukaAndMaasik
            public int NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim;
            /// <summary>
            /// These fields hold the scalar summary that sits alongside the PresentTaasukaAndMaasik
            /// list. Flags prefixed Lt hold enum values cast to int.
            /// </summary>
            public int NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit;
            public int Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean;
            public DateTime NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim;
            public DateTime NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai;
            public int Lt_IsKnownDetailsPresentTaasukaAndMaasik;
            /// <summary>
            /// The list is created with the instance and exposed only through a getter. Reset,
            /// SetManufacturerDefault and CopyFrom all change this same object in place.
            /// </summary>
            private T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet m_PresentTaasukaAndMaasik = new T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet();
            public T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet PresentTaasukaAndMaasik
              {
               get
                {
                 return m_PresentTaasukaAndMaasik;
                }
              }//public T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet PresentTaasukaAndMaasik
            
            //NumInt_Kizvaot_Meshulamot
            public int NumInt_NumberOfKizvaot9A_Meshulamot;
            /// <summary>
            /// These four counts pair with the four start dates below by name. Reset and CopyFrom
            /// handle each count together with its date.
            /// </summary>
            public int NumInt_NumberOfKizvaot9B_Meshulamot;
            public int NumInt_NumberOfKizvaotNehut_Meshulamot;
            public int NumInt_NumberOfKizvaotSherim_Meshulamot;
            public DateTime NumDt_Kizvaot9A_MeshulamotStartDate;
            public DateTime NumDt_Kizvaot9B_MeshulamotStartDate;
            public DateTime NumDt_KizvaotNehut_MeshulamotStartDate;
            public DateTime NumDt_KizvaotSherim_MeshulamotStartDate;
            
            /// <summary>
            /// These counts are zeroed by Reset, Reset_NehasimFinansiim and SetManufacturerDefault,
            /// and are copied by CopyFrom.
            /// </summary>
            public int NumInt_NehasimFinansiim_NumberOfPikadonMezuman;
            public int NumInt_NehasimFinansiim_NumberOfSaveProgram;
            public int NumInt_NehasimFinansiim_NumberOfNehesNadlan;
            public int NumInt_NehasimFinansiim_NumberOfNehesMenaiot;
            public int NumInt_NehasimFinansiim_NumberOfPolisaFinansit;
            public int NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah;
            public int NumInt_NehasimFinansiim_NumberOfInheritance;
            /// <summary>
            /// These are the two counts that Reset_Hithayvuiot zeroes on its own.
            /// </summary>
            public int NumInt_Hithayvuiot_NumberOfHodshiot;
            public int NumInt_Hithayvuiot_NumberOfHadPeami;
            /// <summary>
            /// The nested ProgramKayam object is created once and never reassigned. Reset,
            /// SetManufacturerDefault and CopyFrom each call the matching method on it.
            /// </summary>
            private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet m_ProgramKayam = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet();
            public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet ProgramKayam
              {
               get
                {
                 return m_ProgramKayam;
                }
              }//public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet ProgramKayam

            /// <summary>
            /// Each of the four message lists is created with the instance and read through a
            /// getter. No method here fills, clears or copies them.
            /// </summary>
            private T_BH_ListOfOneString m_PresentTaasukaAndMaasikMessage = new T_BH_ListOfOneString();
            private T_BH_ListOfOneString m_NehasimFinansiimMessage = new T_BH_ListOfOneString();
            private T_BH_ListOfOneString m_HithayvuiotMessage = new T_BH_ListOfOneString();
            private T_BH_ListOfOneString m_ProgramKayamMessage = new T_BH_ListOfOneString();

            
            public T_BH_ListOfOneString PresentTaasukaAndMaasikMessage
              {
               get
                {
                 return m_PresentTaasukaAndMaasikMessage;
                }
              }//public T_BH_ListOfOneString PresentTaasukaAndMaasikMessage
            public T_BH_ListOfOneString NehasimFinansiimMessage
              {
               get
                {
                 return m_NehasimFinansiimMessage;
                }
              }//public T_BH_ListOfOneString NehasimFinansiimMessage
            public T_BH_ListOfOneString HithayvuiotMessage
              {
               get
                {
                 return m_HithayvuiotMessage;
                }
              }//public T_BH_ListOfOneString HithayvuiotMessage
            /// <summary>
            /// This getter returns the ProgramKayam message list, despite the extra leading "a" in
            /// its name, which the other three message getters do not have.
            /// </summary>
            public T_BH_ListOfOneString aProgramKayamMessage
              {
               get
                {
                 return m_ProgramKayamMessage;
                }
              }//public T_BH_ListOfOneString aProgramKayamMessage
       }//public class T_BH_WiseRet_SetManufacturerDefault_Template_Present_Kelet : T_OneBaseGenericClass
   }//namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
