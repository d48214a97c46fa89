/*
 * Passes each element of a container's Data list, in index order, to the matching per-program
 * routine in BH_CommonUnits_ProgramKayam_7. Four GetEarliestStartDate methods also take a GUI-mode
 * flag and a T_BH_EarliestStartDateProgramKayam object. When their list is non-empty, they set
 * that kind's presence flag on the object and hand the same object to every per-program call. The
 * SimpleGui_Prepare and Put_SimpleGuiLevel methods take only the container and pass each element
 * on, with no result object. No method here reads an element itself, and an empty list leads to no
 * call and no change.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_8_ForNameSpace
{
    using BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace;

    
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    
    

    
    
    

public static partial class BH_CommonUnits_ProgramKayam_8 
{
    /// <summary>
    /// Handles the Pensia_Takzivit kind. It marks that at least one such program exists, then lets
    /// the ProgramKayam_7 routine handle each program in turn, passing the GUI-mode flag through
    /// unchanged. Data must not be null, since its Count is read with no check.
    /// </summary>
    public static void P_BH_GetEarliestStartDateProgramKayam_Pensia_Takzivit
    (
      bool bH_CommonUnits_ProgramKayam_8_IsComplex_GUI,                           
      T_BH_PensiaTakzivit_Kelet bH_CommonUnits_ProgramKayam_8_Pensia_Takzivit,                             
      T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam
    )
    {                    
     // The emptiness test decides whether the presence flag is set. With Count 0 the method
     // returns having changed nothing. A flag already true from an earlier call stays true,
     // because this code only ever writes true.
     bool b_NotEmptyProgramKayam = bH_CommonUnits_ProgramKayam_8_Pensia_Takzivit.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // This is set before the loop, so the flag is already true when the first per-program call
      // runs. It records only that the kind is present.
      ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam.B_IsAny_Pensia_Takzivit = true;
      // The bound i0 <= Count-1 equals i0 < Count: with Count 3, i0 takes 0, 1 and 2, giving three
      // calls.
      for (int i0 = 0; i0 <= bH_CommonUnits_ProgramKayam_8_Pensia_Takzivit.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {
       T_BH_OnePensiaTakzivit_Kelet 
       bH_CommonUnits_ProgramKayam_8_One_ProgramKayam = bH_CommonUnits_ProgramKayam_8_Pensia_Takzivit.Data[i0];      
       // Every call gets the same start-date object, so each program is processed against whatever
       // earlier programs in this list left on it.
       BH_CommonUnits_ProgramKayam_7.P_BH_GetEarliestStartDateProgramKayam_Pensia_Takzivit_OneProgram
       (bH_CommonUnits_ProgramKayam_8_IsComplex_GUI,
        bH_CommonUnits_ProgramKayam_8_One_ProgramKayam,      
        ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam
       );      
      }

     }
    }
    /// <summary>
    /// This is the same pattern for regular Kupat Gemel. Each T_BH_OneKupatGemelRegila_Kelet is
    /// handed, with the GUI flag and the shared start-date object, to its ProgramKayam_7 routine.
    /// </summary>
    public static void P_BH_GetEarliestStartDateProgramKayam_KupatGemal_Regila
    (
      bool bH_CommonUnits_ProgramKayam_8_IsComplex_GUI,                           
      T_BH_KupatGemelRegila_Kelet bH_CommonUnits_ProgramKayam_8_Kupat_GemelRegila,                             
      T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam
    )
    {                    
     // If Count is 0, neither the flag below nor any per-program call is touched.
     bool b_NotEmptyProgramKayam = bH_CommonUnits_ProgramKayam_8_Kupat_GemelRegila.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // This kind raises
      // B_IsAnyOther_Then_Lehishtamut_Or_TsuaMuvtahat_Or_Lehashkaa_KupatGemelProgram, not a flag
      // named after the kind itself. It is raised only when the list holds at least one program.
      ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam.B_IsAnyOther_Then_Lehishtamut_Or_TsuaMuvtahat_Or_Lehashkaa_KupatGemelProgram = true;
      // With Count 1, i0 runs only as 0, so exactly one program is delegated.
      for (int i0 = 0; i0 <= bH_CommonUnits_ProgramKayam_8_Kupat_GemelRegila.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {
       T_BH_OneKupatGemelRegila_Kelet 
       bH_CommonUnits_ProgramKayam_8_One_ProgramKayam = bH_CommonUnits_ProgramKayam_8_Kupat_GemelRegila.Data[i0];      
       // The start-date object is shared across all iterations rather than rebuilt per program.
       BH_CommonUnits_ProgramKayam_7.P_BH_GetEarliestStartDateProgramKayam_KupatGemal_Regila_OneProgram
       (bH_CommonUnits_ProgramKayam_8_IsComplex_GUI,
        bH_CommonUnits_ProgramKayam_8_One_ProgramKayam,      
        ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam
       );      
      }

     }
    }
    /// <summary>
    /// This is the same pattern for the TsuaMuvtahat kind of Kupat Gemel, using its own container
    /// and element types.
    /// </summary>
    public static void P_BH_GetEarliestStartDateProgramKayam_KupatGemal_TsuaMuvtahat
    (
      bool bH_CommonUnits_ProgramKayam_8_IsComplex_GUI,                           
      T_BH_KupatGemelTsuaMuvtahat_Kelet bH_CommonUnits_ProgramKayam_8_Kupat_GemelTsuaMuvtahat,                             
      T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam
    )
    {                    
     // Data must be non-null. A zero Count skips both the flag and the loop.
     bool b_NotEmptyProgramKayam = bH_CommonUnits_ProgramKayam_8_Kupat_GemelTsuaMuvtahat.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // B_IsAny_KupatGemel_TsuaMuvtahat is written true only here, and only for a non-empty list.
      ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam.B_IsAny_KupatGemel_TsuaMuvtahat = true;
      // Indices run 0 through Count-1, so each program is visited exactly once, in list order.
      for (int i0 = 0; i0 <= bH_CommonUnits_ProgramKayam_8_Kupat_GemelTsuaMuvtahat.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {
       T_BH_OneKupatGemelTsuaMuvtahat_Kelet 
       bH_CommonUnits_ProgramKayam_8_One_ProgramKayam = bH_CommonUnits_ProgramKayam_8_Kupat_GemelTsuaMuvtahat.Data[i0];      
       // The GUI-mode flag is passed unchanged. Any choice between complex and simple handling
       // happens inside the ProgramKayam_7 routine.
       BH_CommonUnits_ProgramKayam_7.P_BH_GetEarliestStartDateProgramKayam_KupatGemal_TsuaMuvtahat_OneProgram
       (bH_CommonUnits_ProgramKayam_8_IsComplex_GUI,
        bH_CommonUnits_ProgramKayam_8_One_ProgramKayam,      
        ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam
       );      
      }

     }
    }
    /// <summary>
    /// This is the same pattern for the Lehishtalmut kind of Kupat Gemel.
    /// </summary>
    public static void P_BH_GetEarliestStartDateProgramKayam_KupatGemal_Lehishtalmut
    (
      bool bH_CommonUnits_ProgramKayam_8_IsComplex_GUI,                           
      T_BH_KupatGemelLehishtalmut_Kelet bH_CommonUnits_ProgramKayam_8_Kupat_GemelLehishtalmut,                             
      T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam
    )
    {                    
     // An empty list means no flag and no calls.
     bool b_NotEmptyProgramKayam = bH_CommonUnits_ProgramKayam_8_Kupat_GemelLehishtalmut.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // The flag property is spelled B_IsAny_KupatGemel_Lehishtamut, unlike the Lehishtalmut in
      // the type names, so match it by its exact spelling.
      ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam.B_IsAny_KupatGemel_Lehishtamut = true;
      // Count 4 gives i0 = 0, 1, 2, 3 and four delegated calls.
      for (int i0 = 0; i0 <= bH_CommonUnits_ProgramKayam_8_Kupat_GemelLehishtalmut.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {
       T_BH_OneKupatGemelLehishtalmut_Kelet 
       bH_CommonUnits_ProgramKayam_8_One_ProgramKayam = bH_CommonUnits_ProgramKayam_8_Kupat_GemelLehishtalmut.Data[i0];      
       // Each program sees the start-date object as left by the programs before it in the list.
       BH_CommonUnits_ProgramKayam_7.P_BH_GetEarliestStartDateProgramKayam_KupatGemal_Lehishtalmut_OneProgram
       (bH_CommonUnits_ProgramKayam_8_IsComplex_GUI,
        bH_CommonUnits_ProgramKayam_8_One_ProgramKayam,      
        ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam
       );      
      }

     }
    }
    /// <summary>
    /// This is the first of the SimpleGui preparation methods. Unlike the start-date methods, it
    /// takes no GUI flag and no result object, only the kind's container.
    /// </summary>
    public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_KlasiMeoravTrom1991
    (
     T_BH_InsuranceKlasiMeoravTrom1991 
     ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeoravTrom1991
    )
    {                    
     // The Count check reads Data, so Data must be non-null. With Count 0 the routine below is
     // never called.
     bool b_NotEmptyProgramKayam = ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeoravTrom1991.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // The loop covers indices 0 through Count-1, one call per element.
      for (int i0 = 0; i0 <= ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeoravTrom1991.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {      
        // The element Data[i0] is the only argument, so all preparation work lives in the
        // ProgramKayam_7 routine.
        BH_CommonUnits_ProgramKayam_7.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_KlasiMeoravTrom1991_OneProgram
        (
         ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeoravTrom1991.Data[i0]          
        );      
       }

     }    
    }
    /// <summary>
    /// This prepares each KlasiMeorav1991_1992 insurance program for the simple GUI level, one
    /// element at a time.
    /// </summary>
    public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_KlasiMeorav1991_1992
    (
     T_BH_InsuranceKlasiMeorav1991_1992 
     ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeorav1991_1992
    )
    {                    
     // A zero Count makes the method a no-op.
     bool b_NotEmptyProgramKayam = ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeorav1991_1992.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // With Count 2, i0 takes 0 and 1, giving two calls.
      for (int i0 = 0; i0 <= ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeorav1991_1992.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {      
        // The routine gets one element per call and never sees the container or its neighbours.
        BH_CommonUnits_ProgramKayam_7.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_KlasiMeorav1991_1992_OneProgram
        (
         ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeorav1991_1992.Data[i0]          
        );      
       }

     }    
    }
    /// <summary>
    /// This is the same per-element preparation for KlasiGimlaTrom1991 insurance programs.
    /// </summary>
    public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_KlasiGimlaTrom1991
    (
     T_BH_InsuranceKlasiGimlaTrom1991 
     ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimlaTrom1991
    )
    {                    
     // Nothing runs for an empty list.
     bool b_NotEmptyProgramKayam = ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimlaTrom1991.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // Elements are visited in index order, each once.
      for (int i0 = 0; i0 <= ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimlaTrom1991.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {      
        // The element is passed by index straight from Data.
        BH_CommonUnits_ProgramKayam_7.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_KlasiGimlaTrom1991_OneProgram
        (
         ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimlaTrom1991.Data[i0]          
        );      
       }

     }    
    }
    /// <summary>
    /// This prepares each KlasiGimla1991_1992 insurance program through its ProgramKayam_7 routine.
    /// </summary>
    public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_KlasiGimla1991_1992
    (
     T_BH_InsuranceKlasiGimla1991_1992 
     ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimla1991_1992
    )
    {                    
     // An empty Data list means no call.
     bool b_NotEmptyProgramKayam = ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimla1991_1992.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // Count 5 gives indices 0 to 4.
      for (int i0 = 0; i0 <= ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimla1991_1992.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {      
        // There is one delegated call per element, and no state is carried between iterations in
        // this method.
        BH_CommonUnits_ProgramKayam_7.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_KlasiGimla1991_1992_OneProgram
        (
         ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimla1991_1992.Data[i0]          
        );      
       }

     }    
    }
    /// <summary>
    /// This prepares each AdifTrom1991 insurance program.
    /// </summary>
    public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_AdifTrom1991
    (
     T_BH_InsuranceAdifTrom1991 
     ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifTrom1991
    )
    {                    
     // Data must be non-null. An empty list does nothing.
     bool b_NotEmptyProgramKayam = ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifTrom1991.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // The loop runs Count times.
      for (int i0 = 0; i0 <= ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifTrom1991.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {      
        // All work on the element happens in the _OneProgram routine.
        BH_CommonUnits_ProgramKayam_7.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_AdifTrom1991_OneProgram
        (
         ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifTrom1991.Data[i0]          
        );      
       }

     }    
    }
    /// <summary>
    /// This prepares each Adif1991_1992 insurance program.
    /// </summary>
    public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_Adif1991_1992
    (
     T_BH_InsuranceAdif1991_1992 
     ref_bH_CommonUnits_ProgramKayam_8_Insurance_Adif1991_1992
    )
    {                    
     // Count 0 skips the loop.
     bool b_NotEmptyProgramKayam = ref_bH_CommonUnits_ProgramKayam_8_Insurance_Adif1991_1992.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // Index order follows the list's own order.
      for (int i0 = 0; i0 <= ref_bH_CommonUnits_ProgramKayam_8_Insurance_Adif1991_1992.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {      
        // There is one call per element.
        BH_CommonUnits_ProgramKayam_7.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_Adif1991_1992_OneProgram
        (
         ref_bH_CommonUnits_ProgramKayam_8_Insurance_Adif1991_1992.Data[i0]          
        );      
       }

     }    
    }
    /// <summary>
    /// This prepares each AdifHon insurance program.
    /// </summary>
    public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_AdifHon
    (
     T_BH_InsuranceAdifHon 
     ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifHon
    )
    {                    
     // An empty list leaves the container untouched here.
     bool b_NotEmptyProgramKayam = ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifHon.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // i0 runs from 0 to Count-1 inclusive.
      for (int i0 = 0; i0 <= ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifHon.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {      
        // The element is the only argument.
        BH_CommonUnits_ProgramKayam_7.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_AdifHon_OneProgram
        (
         ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifHon.Data[i0]          
        );      
       }

     }    
    }
    /// <summary>
    /// This prepares each AdifKizva2001 insurance program.
    /// </summary>
    public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_AdifKizva2001
    (
     T_BH_InsuranceAdifKizva2001 
     ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifKizva2001
    )
    {                    
     // With Count 0, no call is made.
     bool b_NotEmptyProgramKayam = ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifKizva2001.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // Each element is visited once.
      for (int i0 = 0; i0 <= ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifKizva2001.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {      
        // The routine receives Data[i0] by index.
        BH_CommonUnits_ProgramKayam_7.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_AdifKizva2001_OneProgram
        (
         ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifKizva2001.Data[i0]          
        );      
       }

     }    
    }
    /// <summary>
    /// Same per-program preparation for the AdifDallalioHashkaot kind.
    /// </summary>
    public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_AdifDallalioHashkaot
    (
     T_BH_InsuranceAdifDallalioHashkaot 
     ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifDallalioHashkaot
    )
    {                    
     // Data is read without a null check, and an empty list ends the method at once.
     bool b_NotEmptyProgramKayam = ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifDallalioHashkaot.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // With Count 3, there are three calls for i0 = 0, 1 and 2.
      for (int i0 = 0; i0 <= ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifDallalioHashkaot.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {      
        // Only the element goes to the routine; no GUI flag or result object is involved.
        BH_CommonUnits_ProgramKayam_7.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_AdifDallalioHashkaot_OneProgram
        (
         ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifDallalioHashkaot.Data[i0]          
        );      
       }

     }    
    }
    /// <summary>
    /// Same per-program preparation for the PelvovexProfile kind.
    /// </summary>
    public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_PelvovexProfile
    (
     T_BH_InsurancePelvovexProfile 
     ref_bH_CommonUnits_ProgramKayam_8_Insurance_PelvovexProfile
    )
    {                    
     // A zero Count means the routine below never runs.
     bool b_NotEmptyProgramKayam = ref_bH_CommonUnits_ProgramKayam_8_Insurance_PelvovexProfile.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // Indices 0 through Count-1 are each visited once.
      for (int i0 = 0; i0 <= ref_bH_CommonUnits_ProgramKayam_8_Insurance_PelvovexProfile.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {      
        // The routine gets one element at a time.
        BH_CommonUnits_ProgramKayam_7.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_PelvovexProfile_OneProgram
        (
         ref_bH_CommonUnits_ProgramKayam_8_Insurance_PelvovexProfile.Data[i0]          
        );      
       }

     }    
    }
    /// <summary>
    /// This prepares each UL insurance program for the simple GUI level.
    /// </summary>
    public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_UL
    (
     T_BH_InsuranceUL 
     ref_bH_CommonUnits_ProgramKayam_8_Insurance_UL
    )
    {                    
     // An empty Data list is a no-op.
     bool b_NotEmptyProgramKayam = ref_bH_CommonUnits_ProgramKayam_8_Insurance_UL.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // The loop runs exactly Count times.
      for (int i0 = 0; i0 <= ref_bH_CommonUnits_ProgramKayam_8_Insurance_UL.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {      
        // The element is passed by index from Data.
        BH_CommonUnits_ProgramKayam_7.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Insurance_UL_OneProgram
        (
         ref_bH_CommonUnits_ProgramKayam_8_Insurance_UL.Data[i0]          
        );      
       }

     }    
    }
    /// <summary>
    /// This prepares each MesubsedetPost1995 pension program. Pension kinds follow the same loop as
    /// the insurance kinds.
    /// </summary>
    public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Pensia_MesubsedetPost1995
    (
     T_BH_PensiaMesubsedetPost1995  
     ref_bH_CommonUnits_ProgramKayam_8_Pensia_MesubsedetPost1995
    )
    {                    
     // With Count 0, the method does nothing.
     bool b_NotEmptyProgramKayam = ref_bH_CommonUnits_ProgramKayam_8_Pensia_MesubsedetPost1995.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // Elements are visited in list order.
      for (int i0 = 0; i0 <= ref_bH_CommonUnits_ProgramKayam_8_Pensia_MesubsedetPost1995.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {      
        // There is one delegated call per element.
        BH_CommonUnits_ProgramKayam_7.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Pensia_MesubsedetPost1995_OneProgram
        (
         ref_bH_CommonUnits_ProgramKayam_8_Pensia_MesubsedetPost1995.Data[i0]          
        );      
       }

     }    
    }
    /// <summary>
    /// This prepares each KlalitPost1995 pension program.
    /// </summary>
    public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Pensia_KlalitPost1995
    (
     T_BH_PensiaKlalitPost1995  
     ref_bH_CommonUnits_ProgramKayam_8_Pensia_KlalitPost1995
    )
    {                    
     // Data must be non-null. If it is empty, no call is made.
     bool b_NotEmptyProgramKayam = ref_bH_CommonUnits_ProgramKayam_8_Pensia_KlalitPost1995.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // Count 2 gives indices 0 and 1.
      for (int i0 = 0; i0 <= ref_bH_CommonUnits_ProgramKayam_8_Pensia_KlalitPost1995.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {      
        // The element is the sole argument.
        BH_CommonUnits_ProgramKayam_7.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Pensia_KlalitPost1995_OneProgram
        (
         ref_bH_CommonUnits_ProgramKayam_8_Pensia_KlalitPost1995.Data[i0]          
        );      
       }

     }    
    }
    /// <summary>
    /// This prepares each VatikaBahesder pension program.
    /// </summary>
    public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Pensia_VatikaBahesder
    (
     T_BH_PensiaVatikaBahesder  
     ref_bH_CommonUnits_ProgramKayam_8_Pensia_VatikaBahesder
    )
    {                    
     // An empty list skips everything.
     bool b_NotEmptyProgramKayam = ref_bH_CommonUnits_ProgramKayam_8_Pensia_VatikaBahesder.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // Each index from 0 to Count-1 is used once.
      for (int i0 = 0; i0 <= ref_bH_CommonUnits_ProgramKayam_8_Pensia_VatikaBahesder.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {      
        // All per-program work is in the ProgramKayam_7 routine.
        BH_CommonUnits_ProgramKayam_7.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Pensia_VatikaBahesder_OneProgram
        (
         ref_bH_CommonUnits_ProgramKayam_8_Pensia_VatikaBahesder.Data[i0]          
        );      
       }

     }    
    }
    /// <summary>
    /// This prepares each VatikaMeuzenet pension program.
    /// </summary>
    public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Pensia_VatikaMeuzenet
    (
     T_BH_PensiaVatikaMeuzenet 
     ref_bH_CommonUnits_ProgramKayam_8_Pensia_VatikaMeuzenet
    )
    {                    
     // A zero Count means no call.
     bool b_NotEmptyProgramKayam = ref_bH_CommonUnits_ProgramKayam_8_Pensia_VatikaMeuzenet.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // The loop covers every element in order.
      for (int i0 = 0; i0 <= ref_bH_CommonUnits_ProgramKayam_8_Pensia_VatikaMeuzenet.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {      
        // The element is handed over by index.
        BH_CommonUnits_ProgramKayam_7.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Pensia_VatikaMeuzenet_OneProgram
        (
         ref_bH_CommonUnits_ProgramKayam_8_Pensia_VatikaMeuzenet.Data[i0]          
        );      
       }

     }    
    }
    /// <summary>
    /// This prepares each regular Kupat Gemel program. It takes T_BH_KupatGemelRegila, not the
    /// _Kelet type used by the start-date method above.
    /// </summary>
    public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Kupat_GemelRegila
    (
     T_BH_KupatGemelRegila  
     ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelRegila
    )
    {                    
     // An empty list does nothing.
     bool b_NotEmptyProgramKayam = ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelRegila.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // There is one pass per element.
      for (int i0 = 0; i0 <= ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelRegila.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {      
        // The routine name uses KupatGemel_Regila, while this method's name uses
        // Kupat_GemelRegila.
        BH_CommonUnits_ProgramKayam_7.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_KupatGemel_Regila_OneProgram
        (
         ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelRegila.Data[i0]          
        );      
       }

     }    
    }
    /// <summary>
    /// This prepares each TsuaMuvtahat Kupat Gemel program, taking T_BH_KupatGemelTsuaMuvtahat, not
    /// the _Kelet type.
    /// </summary>
    public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Kupat_Gemel_TsuaMuvtahat
    (
     T_BH_KupatGemelTsuaMuvtahat 
     ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelTsuaMuvtahat
    )
    {                    
     // With Count 0, the method returns without any call.
     bool b_NotEmptyProgramKayam = ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelTsuaMuvtahat.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // Indices run 0 through Count-1.
      for (int i0 = 0; i0 <= ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelTsuaMuvtahat.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {      
        // Each element goes to its own call.
        BH_CommonUnits_ProgramKayam_7.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_Kupat_Gemel_TsuaMuvtahat_OneProgram
        (
         ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelTsuaMuvtahat.Data[i0]          
        );      
       }

     }    
    }
    /// <summary>
    /// This prepares each Lehishtalmut Kupat Gemel program.
    /// </summary>
    public static void P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_KupatGemel_Lehishtalmut
    (
     T_BH_KupatGemelLehishtalmut 
     ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelLehishtalmut
    )
    {                    
     // An empty Data list skips the loop.
     bool b_NotEmptyProgramKayam = ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelLehishtalmut.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // The loop runs Count times, in index order.
      for (int i0 = 0; i0 <= ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelLehishtalmut.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {      
        // The element is the only argument passed.
        BH_CommonUnits_ProgramKayam_7.P_BH_SimpleGui_Prepare_T_BH_One_AssetDetails_KupatGemel_Lehishtalmut_OneProgram
        (
         ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelLehishtalmut.Data[i0]          
        );      
       }

     }    
    }
    /// <summary>
    /// This has the same loop shape as the SimpleGui_Prepare method for KlasiMeoravTrom1991, but it
    /// delegates to the Put_SimpleGuiLevel routine. Both methods take the same container type.
    /// </summary>
    public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_KlasiMeoravTrom1991
    (
     T_BH_InsuranceKlasiMeoravTrom1991  
     ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeoravTrom1991
    )
    {                    
     // Data must be non-null. With Count 0, the routine is never called.
     bool b_NotEmptyProgramKayam = ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeoravTrom1991.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // Count 3 gives three calls, for i0 = 0, 1 and 2.
      for (int i0 = 0; i0 <= ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeoravTrom1991.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {      
        // Each element is handed on alone, and any transfer between levels is done inside that
        // routine.
        BH_CommonUnits_ProgramKayam_7.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_KlasiMeoravTrom1991_OneProgram
        (
         ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeoravTrom1991.Data[i0]          
        );      
       }

     }    
    }
    /// <summary>
    /// This is the Put_SimpleGuiLevel counterpart for KlasiMeorav1991_1992, the other kind in this
    /// file with such a method.
    /// </summary>
    public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_KlasiMeorav1991_1992
    (
     T_BH_InsuranceKlasiMeorav1991_1992  
     ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeorav1991_1992
    )
    {                    
     // An empty list leaves everything unchanged.
     bool b_NotEmptyProgramKayam = ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeorav1991_1992.Data.Count > 0;   
     if (b_NotEmptyProgramKayam)
     {
      // Each index from 0 to Count-1 is visited once.
      for (int i0 = 0; i0 <= ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeorav1991_1992.Data.Count-1; i0++) //Going over all the "maslulim" within the recieved kind
       {      
        // There is one delegated call per element, in list order.
        BH_CommonUnits_ProgramKayam_7.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_KlasiMeorav1991_1992_OneProgram
        (
         ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeorav1991_1992.Data[i0]          
        );      
       }

     }    
    }
}
}
