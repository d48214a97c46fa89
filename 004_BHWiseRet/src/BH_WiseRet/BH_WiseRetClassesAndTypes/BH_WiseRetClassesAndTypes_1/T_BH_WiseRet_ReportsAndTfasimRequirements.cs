/*
 * Groups three requirement objects under one owner: a Muamad report and two sets of Tfasim. It
 * also keeps a stored Tlt_BH_Bool flag for whether any form or report is wanted.
 * IsAnyTofesOrReport works out that answer from the three children on each call.
 * SetNoTofesOrReport turns every part off, and Reset and CopyFrom pass through to the children in
 * the same fixed order. The children are created with the object and exposed only through getters,
 * so they are always changed in place and never swapped.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
//
//
//
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ReportsAndTfasimRequirements:T_OneBaseGenericClass
    {
        //
        //controllered members
        //
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_MuamadReportRequirements MuamadReport
        {
            // Returns the report requirements created with this object; there is no setter, so the
            // instance is fixed for the object's lifetime.
            get
            {
                return m_MuamadReport;
            }
        }// public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_MuamadReportRequirements MuamadReport
        //
        //
        //
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_TfasimForNezivutRequirements TfasimForNezivut
        {
            get
            {
                return m_TfasimForNezivut;
            }
        }// public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_TfasimForNezivutRequirements TfasimForNezivut
        //
        //
        //
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_TfasimForYazranimRequirements TfasimForYazranim
        {
            get
            {
                return m_TfasimForYazranim;
            }
        }// public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_TfasimForYazranimRequirements TfasimForYazranim
        //
        //members
        //
        public Tlt_BH_Bool B_IsAnyTofesOrReport;
        //
        //calculations functions
        //
        public Tlt_BH_Bool IsAnyTofesOrReport()
        {
            // ORs the three children's flags in two steps with the library function for
            // Tlt_BH_Bool: first the report flag with the Nezivut form flag, then that result with
            // the Yazranim form flag. The stored B_IsAnyTofesOrReport field is neither read nor
            // written here, so a caller wanting it current must assign the result itself.
            Tlt_BH_Bool b_IsAnyTofesOrReport1=BH_CommonUnits_BasicGeneral.F_BH_Or_Operation_On_Tlt_BH_Bool(MuamadReport.B_IsAnyReport,TfasimForNezivut.B_IsAnyTofes);
            Tlt_BH_Bool b_IsAnyTofesOrReport2=BH_CommonUnits_BasicGeneral.F_BH_Or_Operation_On_Tlt_BH_Bool(b_IsAnyTofesOrReport1,TfasimForYazranim.B_IsAnyTofes);
            return b_IsAnyTofesOrReport2;
        }// public Tlt_BH_Bool IsAnyTofesOrReport
        //
        //set functions
        //
        public void SetNoTofesOrReport()
        {
            // The stored flag gets Lt_False directly, and each child clears its own selections
            // through its own method.
            B_IsAnyTofesOrReport=Tlt_BH_Bool.Lt_False;
            MuamadReport.SetNoReport();
            TfasimForNezivut.SetNoTofes();
            TfasimForYazranim.SetNoTofes();
            return;
        }//public void SetNoTofesOrReport()
        //
        //overriding functions
        //
        public override void Reset()
        {
            // Reset gives the flag default(Tlt_BH_Bool), the zero value of the type, whereas
            // SetNoTofesOrReport assigns Lt_False explicitly. The two states match only if
            // Lt_False is that zero value.
            B_IsAnyTofesOrReport=default(Tlt_BH_Bool);
            MuamadReport.Reset();
            TfasimForNezivut.Reset();
            TfasimForYazranim.Reset();
            return;
        }// public override void Reset()
        //
        //
        //
        public void CopyFrom(T_BH_WiseRet_ReportsAndTfasimRequirements source)
        {
            // Reset first, then the stored flag is copied as is. The children are filled through
            // their own CopyFrom, so this object keeps its three instances.
            Reset();
            B_IsAnyTofesOrReport=source.B_IsAnyTofesOrReport;
            MuamadReport.CopyFrom(source.MuamadReport);
            TfasimForNezivut.CopyFrom(source.TfasimForNezivut);
            TfasimForYazranim.CopyFrom(source.TfasimForYazranim);
            return;
        }//public void CopyFrom(T_BH_WiseRet_ReportsAndTfasimRequirements source)
        //
        //Auxilaries Controllered members
        //
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_MuamadReportRequirements m_MuamadReport=new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_MuamadReportRequirements();
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_TfasimForNezivutRequirements m_TfasimForNezivut=new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_TfasimForNezivutRequirements();
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_TfasimForYazranimRequirements m_TfasimForYazranim=new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_TfasimForYazranimRequirements();
    }//public class T_BH_WiseRet_ReportsAndTfasimRequirements:T_OneBaseGenericClass
}//namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
