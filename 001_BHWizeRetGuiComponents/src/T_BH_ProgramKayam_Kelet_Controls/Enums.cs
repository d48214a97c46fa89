/*
 * Two context enums for program controls, each starting with Null, which as the first member has
 * value 0 and so is the default of any unset field of that type.
 */
namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls
{
    public enum T_BH_ProgramKayam_Kelet_Controls_Context
    {
        Null,

        Insurance_KlasiMeoravTrom1991,

        Insurance_KlasiMeorav1991_1992,





        Insurance_KlasiGimlaTrom1991,

        Insurance_KlasiGimla1991_1992,




        Insurance_AdifTrom1991,

        Insurance_Adif1991_1992,

        Insurance_AdifHon,

        Insurance_AdifKizva2001,

        Insurance_AdifDallalioHashkaot,

        Insurance_PelvovexProfile,

        Insurance_UL,




		/// <summary>
		/// Members are numbered consecutively whatever the blank-line grouping, so inserting or
		/// reordering one changes the number of every later member.
		/// </summary>
		PensiaMesubsedetPost1995,

		PensiaKlalitPost1995,



		PensiaVatikaBahesder,

		PensiaVatikaMeuzenet,

		PensiaTakzivit,




		KupatGemelRegila,

		KupatGemelLehishtalmut,

		KupatGemelTsuaMuvtahat,

    }



    public enum T_BH_ProgramType_Context
    {
        Null,

        ProgramType_HadPeami,

        ProgramType_NotHadPeami_Summary,

        ProgramType_NotHadPeami_Details,
    }


}
