/*
 * Runs one single-family routine from BH_CommonUnits_SetUp_3 nineteen times, once for each
 * TLt_BH_KupatGemelInsurancePensia_Family constant listed here. Each call hands the routine that
 * constant together with the member of the passed template that belongs to it. The calls come in
 * three runs: eleven insurance families, then five pension families, then three kupat gemel
 * families. Nothing is returned, so any outcome can reach the caller only through the template
 * members handed over. Supporting another family takes a constant, a template member and one more
 * call that pairs them.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_4_ForNameSpace
{
   /// <summary>
   /// Stateless holder for the single set-up method; it has no fields, so separate calls share
   /// nothing through this class.
   /// </summary>
   public static class BH_CommonUnits_SetUp_4
   {
      /// <summary>
      /// The template is taken by value, not with the ref keyword, despite its ref_ name, so a call
      /// can affect the caller only through what its members refer to. The code fixes each
      /// constant-to-member pairing by hand, not by name, as in Lt_PensiaTakzivit with
      /// Pensia_PensiaTakzivit or Lt_KupatGemelRegilaLepizuiimVetagmulim with KuputGemel_Regilot,
      /// so check both sides when editing a call. If the template is a null reference, the first
      /// member access throws NullReferenceException before any family is handled.
      /// </summary>
      public static void
         P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam
            (T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet
                ref_bH_CommonUnits_SetUp_4_Template_Present_ProgramKayam)
      {
         // First of the eleven insurance-family calls, which end with Lt_Insurance_UL; every call
         // in the method passes a different template member, so no member is handled twice.
         BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_3_ForNameSpace.BH_CommonUnits_SetUp_3.
            P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleFamily(
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991,
               ref_bH_CommonUnits_SetUp_4_Template_Present_ProgramKayam.
                  Insurance_KlasiMeoravTrom1991);

         BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_3_ForNameSpace.BH_CommonUnits_SetUp_3.
            P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleFamily(
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992,
               ref_bH_CommonUnits_SetUp_4_Template_Present_ProgramKayam.
                  Insurance_KlasiMeorav1991_1992);

         BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_3_ForNameSpace.BH_CommonUnits_SetUp_3.
            P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleFamily(
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991,
               ref_bH_CommonUnits_SetUp_4_Template_Present_ProgramKayam.
                  Insurance_KlasiGimlaTrom1991);

         BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_3_ForNameSpace.BH_CommonUnits_SetUp_3.
            P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleFamily(
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992,
               ref_bH_CommonUnits_SetUp_4_Template_Present_ProgramKayam.
                  Insurance_KlasiGimla1991_1992);

         BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_3_ForNameSpace.BH_CommonUnits_SetUp_3.
            P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleFamily(
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991,
               ref_bH_CommonUnits_SetUp_4_Template_Present_ProgramKayam.Insurance_AdifTrom1991);

         BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_3_ForNameSpace.BH_CommonUnits_SetUp_3.
            P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleFamily(
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992,
               ref_bH_CommonUnits_SetUp_4_Template_Present_ProgramKayam.Insurance_Adif1991_1992);

         BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_3_ForNameSpace.BH_CommonUnits_SetUp_3.
            P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleFamily(
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon,
               ref_bH_CommonUnits_SetUp_4_Template_Present_ProgramKayam.Insurance_AdifHon);

         BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_3_ForNameSpace.BH_CommonUnits_SetUp_3.
            P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleFamily(
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001,
               ref_bH_CommonUnits_SetUp_4_Template_Present_ProgramKayam.
                  Insurance_AdifKizva2001);

         BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_3_ForNameSpace.BH_CommonUnits_SetUp_3.
            P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleFamily(
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot,
               ref_bH_CommonUnits_SetUp_4_Template_Present_ProgramKayam.
                  Insurance_AdifDallalioHashkaot);

         BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_3_ForNameSpace.BH_CommonUnits_SetUp_3.
            P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleFamily(
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile,
               ref_bH_CommonUnits_SetUp_4_Template_Present_ProgramKayam.Insurance_PelvovexProfile);

         BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_3_ForNameSpace.BH_CommonUnits_SetUp_3.
            P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleFamily(
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,
               ref_bH_CommonUnits_SetUp_4_Template_Present_ProgramKayam.Insurance_UL);

         // Pension run of five calls, from Lt_PensiaMesubsedetPost1995 through Lt_PensiaTakzivit;
         // the template members here carry a Pensia_ prefix instead of Insurance_.
         BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_3_ForNameSpace.BH_CommonUnits_SetUp_3.
            P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleFamily(
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995,
               ref_bH_CommonUnits_SetUp_4_Template_Present_ProgramKayam.Pensia_MesubsedetPost1995);

         BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_3_ForNameSpace.BH_CommonUnits_SetUp_3.
            P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleFamily(
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995,
               ref_bH_CommonUnits_SetUp_4_Template_Present_ProgramKayam.Pensia_KlalitPost1995);

         BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_3_ForNameSpace.BH_CommonUnits_SetUp_3.
            P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleFamily(
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder,
               ref_bH_CommonUnits_SetUp_4_Template_Present_ProgramKayam.Pensia_VatikaBahesder);

         BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_3_ForNameSpace.BH_CommonUnits_SetUp_3.
            P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleFamily(
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet,
               ref_bH_CommonUnits_SetUp_4_Template_Present_ProgramKayam.Pensia_VatikaMeuzenet);

         BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_3_ForNameSpace.BH_CommonUnits_SetUp_3.
            P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleFamily(
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit,
               ref_bH_CommonUnits_SetUp_4_Template_Present_ProgramKayam.Pensia_PensiaTakzivit);

         // Last run of three calls; the template members are spelled KuputGemel_ while the
         // constants are spelled Lt_KupatGemel, so search for both spellings when tracing one
         // family.
         BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_3_ForNameSpace.BH_CommonUnits_SetUp_3.
            P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleFamily(
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim,
               ref_bH_CommonUnits_SetUp_4_Template_Present_ProgramKayam.KuputGemel_Regilot);

         BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_3_ForNameSpace.BH_CommonUnits_SetUp_3.
            P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleFamily(
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut,
               ref_bH_CommonUnits_SetUp_4_Template_Present_ProgramKayam.KuputGemel_Lehishtalmut);

         // Final call; when it returns, each of the nineteen listed template members has been
         // handed over once, in the order written.
         BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_3_ForNameSpace.BH_CommonUnits_SetUp_3.
            P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleFamily(
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat,
               ref_bH_CommonUnits_SetUp_4_Template_Present_ProgramKayam.KuputGemel_TsuaMuvtahat);
      }//P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam

   }//BH_CommonUnits_SetUp_4
}//BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_4_ForNameSpace
