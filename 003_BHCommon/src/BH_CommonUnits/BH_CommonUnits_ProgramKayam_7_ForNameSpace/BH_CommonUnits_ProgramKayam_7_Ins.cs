/*
 * Adapts each kind of existing program object to one shared loader and then builds an output model
 * from the loaded results. Fifteen loader methods each take one program type from
 * BH_CommonClassesAndTypes_10, which is either an insurance, pension or KupatGemel type. Each
 * reads four like-named members from it and hands them, with the history list and the caller's
 * output list, to the General loader in BH_CommonUnits_ProgramKayam_6.
 * P_BH_Create_ProgramKayam_ForZvirotPizuiim reads a list of the same type those loaders fill and
 * passes each element in turn to the single-program builder in the same unit. A last method
 * updates one stored start-date value through a helper in that unit and writes the result back.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_6_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_10 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_7
    {
        #region  P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_KlasiMeorav1991_1992_OneProgram

            /// <summary>
            /// Loader for the KlasiMeorav1991_1992 insurance type. It has no logic of its own: it
            /// reads four members of the program object and forwards them. If the program argument
            /// is a null reference, reading the first member throws before the helper runs. The
            /// output list is not replaced, only handed on.
            /// </summary>
            public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_KlasiMeorav1991_1992_OneProgram
                (
                //Input:
                BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                //Input:
                BH_CommonClassesAndTypes_10.T_BH_OneInsuranceKlasiMeorav1991_1992
                    bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeorav1991_1992_OneProgram,
                
                //InOutput:
                BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim
                    ref_bH_CommonUnits_ProgramKayam_7_Data
                )
            {
                // The call is positional. The order must stay history list,
                // OriginalIndexInListPriorToSorting, General, HadPeamiProgram,
                // Sorted_TkufotData_ForNonHadPeamiProgram, then the output list, because it has to
                // match the helper's parameter order. The loader overloads below all use this same
                // order.
                BH_CommonUnits_ProgramKayam_6.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_OneProgram_General(
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                    bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeorav1991_1992_OneProgram.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeorav1991_1992_OneProgram.General,
                    bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeorav1991_1992_OneProgram.HadPeamiProgram,
                    bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeorav1991_1992_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_ProgramKayam_7_Data);
            }

        #endregion


        #region  P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_KlasiGimlaTrom1991_OneProgram

            /// <summary>
            /// Loader for the KlasiGimlaTrom1991 insurance type. Its body matches the one above
            /// except for the parameter type. The program parameter is typed to this one class, so
            /// the compiler picks the loader from the static type of the object the caller has.
            /// </summary>
            public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_KlasiGimlaTrom1991_OneProgram
                (
                //Input:
                BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                //Input:
                BH_CommonClassesAndTypes_10.T_BH_OneInsuranceKlasiGimlaTrom1991
                    bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimlaTrom1991_OneProgram,
                
                //InOutput:
                BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim
                    ref_bH_CommonUnits_ProgramKayam_7_Data
                )
            {
                // The history list goes through exactly as received, with no filtering or copying
                // here. A caller can pass the same list object for every program it loads, and any
                // check against it happens inside the helper.
                BH_CommonUnits_ProgramKayam_6.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_OneProgram_General(
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                    bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimlaTrom1991_OneProgram.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimlaTrom1991_OneProgram.General,
                    bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimlaTrom1991_OneProgram.HadPeamiProgram,
                    bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimlaTrom1991_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_ProgramKayam_7_Data);
            }

        #endregion


        #region  P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_KlasiGimla1991_1992_OneProgram

            /// <summary>
            /// Loader for the KlasiGimla1991_1992 insurance type. Like the others, it returns
            /// nothing. Whatever it produces reaches the caller only through the object passed as
            /// the output list.
            /// </summary>
            public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_KlasiGimla1991_1992_OneProgram
                (
                //Input:
                BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                //Input:
                BH_CommonClassesAndTypes_10.T_BH_OneInsuranceKlasiGimla1991_1992
                    bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimla1991_1992_OneProgram,
                
                //InOutput:
                BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim
                    ref_bH_CommonUnits_ProgramKayam_7_Data
                )
            {
                // Both HadPeamiProgram and the sorted tkufot data are always forwarded together.
                // This method never tests HadPeamiProgram or chooses between the two values, so
                // any branching on them is left entirely to the helper.
                BH_CommonUnits_ProgramKayam_6.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_OneProgram_General(
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                    bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimla1991_1992_OneProgram.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimla1991_1992_OneProgram.General,
                    bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimla1991_1992_OneProgram.HadPeamiProgram,
                    bH_CommonUnits_ProgramKayam_7_Insurance_KlasiGimla1991_1992_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_ProgramKayam_7_Data);
            }

        #endregion


        #region  P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifTrom1991_OneProgram

            /// <summary>
            /// Loader for the AdifTrom1991 insurance type. The parameter named ref_ is passed
            /// without the ref keyword. The helper can therefore act on the object it points to but
            /// cannot replace the caller's variable.
            /// </summary>
            public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifTrom1991_OneProgram
                (
                //Input:
                BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                //Input:
                BH_CommonClassesAndTypes_10.T_BH_OneInsuranceAdifTrom1991
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifTrom1991_OneProgram,
                
                //InOutput:
                BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim
                    ref_bH_CommonUnits_ProgramKayam_7_Data
                )
            {
                // Results from successive calls build up in the same output object. Calling this
                // twice for one program gives the helper identical inputs twice, and whether that
                // creates a second entry depends on the helper alone.
                BH_CommonUnits_ProgramKayam_6.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_OneProgram_General(
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifTrom1991_OneProgram.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifTrom1991_OneProgram.General,
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifTrom1991_OneProgram.HadPeamiProgram,
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifTrom1991_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_ProgramKayam_7_Data);
            }

        #endregion


        #region  P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_Adif1991_1992_OneProgram

            /// <summary>
            /// Loader for the Adif1991_1992 insurance type. This method forwards only the four
            /// members named in the call body. Any other data the program object holds plays no
            /// part in this loading step.
            /// </summary>
            public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_Adif1991_1992_OneProgram
                (
                //Input:
                BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                //Input:
                BH_CommonClassesAndTypes_10.T_BH_OneInsuranceAdif1991_1992
                    bH_CommonUnits_ProgramKayam_7_Insurance_Adif1991_1992_OneProgram,
                
                //InOutput:
                BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim
                    ref_bH_CommonUnits_ProgramKayam_7_Data
                )
            {
                // OriginalIndexInListPriorToSorting is forwarded as it is stored on the program
                // object, and nothing here recomputes or checks it. The caller must have set it
                // before this call, because the helper receives only the stored value.
                BH_CommonUnits_ProgramKayam_6.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_OneProgram_General(
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                    bH_CommonUnits_ProgramKayam_7_Insurance_Adif1991_1992_OneProgram.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_ProgramKayam_7_Insurance_Adif1991_1992_OneProgram.General,
                    bH_CommonUnits_ProgramKayam_7_Insurance_Adif1991_1992_OneProgram.HadPeamiProgram,
                    bH_CommonUnits_ProgramKayam_7_Insurance_Adif1991_1992_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_ProgramKayam_7_Data);
            }

        #endregion


        #region  P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifHon_OneProgram

            /// <summary>
            /// Loader for the AdifHon insurance type. It is a separate overload rather than a
            /// shared generic method, because each program type in BH_CommonClassesAndTypes_10 is
            /// its own class. The four members are reached by name on each one.
            /// </summary>
            public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifHon_OneProgram
                (
                //Input:
                BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                //Input:
                BH_CommonClassesAndTypes_10.T_BH_OneInsuranceAdifHon
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifHon_OneProgram,
                
                //InOutput:
                BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim
                    ref_bH_CommonUnits_ProgramKayam_7_Data
                )
            {
                // General is passed as the object the program holds under that name. Any change
                // the helper makes to it through that reference is seen by the program object as
                // well, since no copy is made here.
                BH_CommonUnits_ProgramKayam_6.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_OneProgram_General(
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifHon_OneProgram.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifHon_OneProgram.General,
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifHon_OneProgram.HadPeamiProgram,
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifHon_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_ProgramKayam_7_Data);
            }

        #endregion


        #region  P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifKizva2001_OneProgram

            /// <summary>
            /// Loader for the AdifKizva2001 insurance type, which has the same three-parameter
            /// shape as the others. The first and last parameters are shared by all fifteen loaders
            /// in this file, and only the middle one changes type.
            /// </summary>
            public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifKizva2001_OneProgram
                (
                //Input:
                BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                //Input:
                BH_CommonClassesAndTypes_10.T_BH_OneInsuranceAdifKizva2001
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifKizva2001_OneProgram,
                
                //InOutput:
                BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim
                    ref_bH_CommonUnits_ProgramKayam_7_Data
                )
            {
                // As in each overload, the members are read in argument order, left to right, just
                // before the helper is entered. The helper therefore sees the values the program
                // object holds at this moment.
                BH_CommonUnits_ProgramKayam_6.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_OneProgram_General(
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifKizva2001_OneProgram.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifKizva2001_OneProgram.General,
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifKizva2001_OneProgram.HadPeamiProgram,
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifKizva2001_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_ProgramKayam_7_Data);
            }

        #endregion


        #region  P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifDallalioHashkaot_OneProgram

            /// <summary>
            /// Same loading step for the AdifDallalioHashkaot insurance program type, with its name
            /// used as it stands.
            /// </summary>
            public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifDallalioHashkaot_OneProgram
                (
                //Input:
                BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                //Input:
                BH_CommonClassesAndTypes_10.T_BH_OneInsuranceAdifDallalioHashkaot
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifDallalioHashkaot_OneProgram,
                
                //InOutput:
                BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim
                    ref_bH_CommonUnits_ProgramKayam_7_Data
                )
            {
                // Forwards the AdifDallalioHashkaot program's four members in the shared order.
                // Nothing is converted, so each member must already have the type the helper's
                // matching parameter expects.
                BH_CommonUnits_ProgramKayam_6.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_OneProgram_General(
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifDallalioHashkaot_OneProgram.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifDallalioHashkaot_OneProgram.General,
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifDallalioHashkaot_OneProgram.HadPeamiProgram,
                    bH_CommonUnits_ProgramKayam_7_Insurance_AdifDallalioHashkaot_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_ProgramKayam_7_Data);
            }

        #endregion


        #region  P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_PelvovexProfile_OneProgram

            /// <summary>
            /// Same loading step for the PelvovexProfile insurance program type, with its name used as
            /// it stands.
            /// </summary>
            public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_PelvovexProfile_OneProgram
                (
                //Input:
                BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                //Input:
                BH_CommonClassesAndTypes_10.T_BH_OneInsurancePelvovexProfile
                    bH_CommonUnits_ProgramKayam_7_Insurance_PelvovexProfile_OneProgram,
                
                //InOutput:
                BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim
                    ref_bH_CommonUnits_ProgramKayam_7_Data
                )
            {
                // Forwards the PelvovexProfile program's members the same way.
                // Sorted_TkufotData_ForNonHadPeamiProgram is read even when the program may be a
                // one-off kind, so that member has to be readable on every instance.
                BH_CommonUnits_ProgramKayam_6.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_OneProgram_General(
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                    bH_CommonUnits_ProgramKayam_7_Insurance_PelvovexProfile_OneProgram.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_ProgramKayam_7_Insurance_PelvovexProfile_OneProgram.General,
                    bH_CommonUnits_ProgramKayam_7_Insurance_PelvovexProfile_OneProgram.HadPeamiProgram,
                    bH_CommonUnits_ProgramKayam_7_Insurance_PelvovexProfile_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_ProgramKayam_7_Data);
            }

        #endregion


        #region  P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_UL_OneProgram

            /// <summary>
            /// Loader for the UL insurance type and the last insurance variant in this file. The
            /// loaders that follow take pension and KupatGemel program types but send them to the
            /// very same General helper.
            /// </summary>
            public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_UL_OneProgram
                (
                //Input:
                BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                //Input:
                BH_CommonClassesAndTypes_10.T_BH_OneInsuranceUL
                    bH_CommonUnits_ProgramKayam_7_Insurance_UL_OneProgram,
                
                //InOutput:
                BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim
                    ref_bH_CommonUnits_ProgramKayam_7_Data
                )
            {
                // The UL program's values go to the same helper with no type-specific step. Any
                // handling that depends on the program type therefore has to come from the values
                // themselves, since the helper is not told which loader called it.
                BH_CommonUnits_ProgramKayam_6.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_OneProgram_General(
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                    bH_CommonUnits_ProgramKayam_7_Insurance_UL_OneProgram.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_ProgramKayam_7_Insurance_UL_OneProgram.General,
                    bH_CommonUnits_ProgramKayam_7_Insurance_UL_OneProgram.HadPeamiProgram,
                    bH_CommonUnits_ProgramKayam_7_Insurance_UL_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_ProgramKayam_7_Data);
            }

        #endregion


        #region  P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia_MesubsedetPost1995_OneProgram

            /// <summary>
            /// Loader for the MesubsedetPost1995 pension type. Pension objects carry the same four
            /// member names as the insurance types, which is what lets this loader reuse the
            /// General helper unchanged.
            /// </summary>
            public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia_MesubsedetPost1995_OneProgram
                (
                //Input:
                BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                //Input:
                BH_CommonClassesAndTypes_10.T_BH_OnePensiaMesubsedetPost1995
                    bH_CommonUnits_ProgramKayam_7_Pensia_MesubsedetPost1995_OneProgram,
                
                //InOutput:
                BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim
                    ref_bH_CommonUnits_ProgramKayam_7_Data
                )
            {
                // The pension program's members are forwarded in the same positional order. If a
                // member is added to the General helper's signature, every one of these calls has
                // to be updated in step.
                BH_CommonUnits_ProgramKayam_6.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_OneProgram_General(
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                    bH_CommonUnits_ProgramKayam_7_Pensia_MesubsedetPost1995_OneProgram.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_ProgramKayam_7_Pensia_MesubsedetPost1995_OneProgram.General,
                    bH_CommonUnits_ProgramKayam_7_Pensia_MesubsedetPost1995_OneProgram.HadPeamiProgram,
                    bH_CommonUnits_ProgramKayam_7_Pensia_MesubsedetPost1995_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_ProgramKayam_7_Data);
            }

        #endregion


        #region  P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia_KlalitPost1995_OneProgram

            /// <summary>
            /// Loader for the KlalitPost1995 pension type. As with the other overloads, a caller
            /// holding a program of this type must call this overload, since no overload here
            /// accepts a shared base type.
            /// </summary>
            public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia_KlalitPost1995_OneProgram
                (
                //Input:
                BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                //Input:
                BH_CommonClassesAndTypes_10.T_BH_OnePensiaKlalitPost1995
                    bH_CommonUnits_ProgramKayam_7_Pensia_KlalitPost1995_OneProgram,
                
                //InOutput:
                BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim
                    ref_bH_CommonUnits_ProgramKayam_7_Data
                )
            {
                // Passes the KlalitPost1995 program's index, General data, one-off flag and sorted
                // tkufot data. The output list collects the result alongside the entries added by
                // earlier loader calls on the same list.
                BH_CommonUnits_ProgramKayam_6.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_OneProgram_General(
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                    bH_CommonUnits_ProgramKayam_7_Pensia_KlalitPost1995_OneProgram.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_ProgramKayam_7_Pensia_KlalitPost1995_OneProgram.General,
                    bH_CommonUnits_ProgramKayam_7_Pensia_KlalitPost1995_OneProgram.HadPeamiProgram,
                    bH_CommonUnits_ProgramKayam_7_Pensia_KlalitPost1995_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_ProgramKayam_7_Data);
            }

        #endregion


        #region  P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia_VatikaBahesder_OneProgram

            /// <summary>
            /// Loader for the VatikaBahesder pension type. Its body is the same one-call body as
            /// all the others, and it only differs in the declared parameter type.
            /// </summary>
            public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia_VatikaBahesder_OneProgram
                (
                //Input:
                BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                //Input:
                BH_CommonClassesAndTypes_10.T_BH_OnePensiaVatikaBahesder
                    bH_CommonUnits_ProgramKayam_7_Pensia_VatikaBahesder_OneProgram,
                
                //InOutput:
                BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim
                    ref_bH_CommonUnits_ProgramKayam_7_Data
                )
            {
                // The VatikaBahesder members are forwarded with no null checks here. A null member
                // is passed through as null, and what happens then is decided in the helper.
                BH_CommonUnits_ProgramKayam_6.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_OneProgram_General(
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                    bH_CommonUnits_ProgramKayam_7_Pensia_VatikaBahesder_OneProgram.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_ProgramKayam_7_Pensia_VatikaBahesder_OneProgram.General,
                    bH_CommonUnits_ProgramKayam_7_Pensia_VatikaBahesder_OneProgram.HadPeamiProgram,
                    bH_CommonUnits_ProgramKayam_7_Pensia_VatikaBahesder_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_ProgramKayam_7_Data);
            }

        #endregion


        #region  P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia_VatikaMeuzenet_OneProgram

            /// <summary>
            /// Loader for the VatikaMeuzenet pension type, the last pension variant handled in this
            /// file.
            /// </summary>
            public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia_VatikaMeuzenet_OneProgram
                (
                //Input:
                BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                //Input:
                BH_CommonClassesAndTypes_10.T_BH_OnePensiaVatikaMeuzenet
                    bH_CommonUnits_ProgramKayam_7_Pensia_VatikaMeuzenet_OneProgram,
                
                //InOutput:
                BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim
                    ref_bH_CommonUnits_ProgramKayam_7_Data
                )
            {
                // Same forwarding for VatikaMeuzenet. The history list and the output list are the
                // caller's own objects, passed through unchanged, so consecutive loader calls
                // share them.
                BH_CommonUnits_ProgramKayam_6.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_OneProgram_General(
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                    bH_CommonUnits_ProgramKayam_7_Pensia_VatikaMeuzenet_OneProgram.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_ProgramKayam_7_Pensia_VatikaMeuzenet_OneProgram.General,
                    bH_CommonUnits_ProgramKayam_7_Pensia_VatikaMeuzenet_OneProgram.HadPeamiProgram,
                    bH_CommonUnits_ProgramKayam_7_Pensia_VatikaMeuzenet_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_ProgramKayam_7_Data);
            }

        #endregion


        #region  P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_KupatGemel_Regila_OneProgram

            /// <summary>
            /// Loader for the Regila KupatGemel type, the only non-insurance, non-pension program
            /// type loaded in this file.
            /// </summary>
            public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_KupatGemel_Regila_OneProgram
                (
                //Input:
                BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                //Input:
                BH_CommonClassesAndTypes_10.T_BH_OneKupatGemelRegila
                    bH_CommonUnits_ProgramKayam_7_KupatGemel_Regila_OneProgram,
                
                //InOutput:
                BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim
                    ref_bH_CommonUnits_ProgramKayam_7_Data
                )
            {
                // The KupatGemel program goes to the General helper exactly like the insurance and
                // pension types. After this call its entry, if the helper adds one, sits in the
                // same list as theirs.
                BH_CommonUnits_ProgramKayam_6.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_OneProgram_General(
                    bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
                    bH_CommonUnits_ProgramKayam_7_KupatGemel_Regila_OneProgram.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_ProgramKayam_7_KupatGemel_Regila_OneProgram.General,
                    bH_CommonUnits_ProgramKayam_7_KupatGemel_Regila_OneProgram.HadPeamiProgram,
                    bH_CommonUnits_ProgramKayam_7_KupatGemel_Regila_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_ProgramKayam_7_Data);
            }

        #endregion



        #region  P_BH_Create_ProgramKayam_ForZvirotPizuiim

        /// <summary>
        /// Builds the output model from a list of the type the loaders above fill, one element at a
        /// time. The model object is only passed on, never reassigned, so all single-program calls
        /// write into one shared object.
        /// </summary>
        public static void P_BH_Create_ProgramKayam_ForZvirotPizuiim
            (
            //Input:
            BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim
                bH_CommonUnits_ProgramKayam_7_ListOfOneProgram_ForZvirotPizuiim,
            //InOutput:
            BH_CommonClassesAndTypes_10.T_BH_ProgramKayam_ForZvirotPizuiim_Kelet
                ref_bH_CommonUnits_ProgramKayam_7_ProgramKayam_ForZvirotPizuiim
            )
        {
            // Visits indices 0 through Count - 1 in ascending order. With Count 3 the loop runs
            // for i = 0, 1 and 2 and stops when i reaches 3. With Count 0 the test 0 <= -1 fails
            // at once, so no call is made and the model is left as it was. Count is read again on
            // each pass.
            for (int i = 0; i <= bH_CommonUnits_ProgramKayam_7_ListOfOneProgram_ForZvirotPizuiim.Count - 1; i++)
            {
                // Each call gets one list element and the shared model. Elements are handled in
                // list order, so anything the builder does that depends on earlier writes to the
                // model follows that order.
                BH_CommonUnits_ProgramKayam_6.P_BH_Create_ProgramKayam_ForZvirotPizuiim_SingleProgram(
                    bH_CommonUnits_ProgramKayam_7_ListOfOneProgram_ForZvirotPizuiim[i],
                    ref_bH_CommonUnits_ProgramKayam_7_ProgramKayam_ForZvirotPizuiim);
            }
        }

        #endregion



        #region  P_BH_GetEarliestStartDateProgramKayam_Insurance_KlasiMeoravTrom1991_OneProgram

        /// <summary>
        /// Updates the stored earliest start date for one KlasiMeoravTrom1991 insurance program. It
        /// takes the _Kelet variant of the program type and uses only its General member.
        /// IsComplex_GUI is passed through unchanged to the helper.
        /// </summary>
        public static void P_BH_GetEarliestStartDateProgramKayam_Insurance_KlasiMeoravTrom1991_OneProgram
        (
            //Input:
            bool
                bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,
            
            //Input:
            BH_CommonClassesAndTypes_10.T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet
                bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeoravTrom1991_OneProgram,
            
            //InOutput:
            BH_CommonClassesAndTypes_0.T_BH_EarliestStartDateProgramKayam
                ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam
            )
        {
            // Reads NumDt_EarliestStartDate_InsuranceProgram, passes it to the helper and stores
            // the returned value in the same field. If the field holds X and the helper returns Y,
            // the field becomes Y, and the next call for another program starts from Y. Calling
            // this once per program threads one running value through all of them, and the helper
            // decides the result.
            ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_InsuranceProgram =
                BH_CommonUnits_ProgramKayam_6.F_BH_GetEarliestStartDateProgramKayam_OneProgram(
                    bH_CommonUnits_ProgramKayam_1_IsComplex_GUI,
                    ref_bH_CommonUnits_ProgramKayam_7_EarliestStartDateProgramKayam.NumDt_EarliestStartDate_InsuranceProgram,
                    bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeoravTrom1991_OneProgram.General);
        }

        #endregion

    }
}
