/*
 * Holds one T_BH_One_ProgramFamily_And_NumberOfPrograms for each program family, nineteen in all:
 * eleven with the Insurance_ prefix, five with Pensia_ and three with KuputGemel_. Each child is
 * created with the object and exposed only through a getter, so callers change a family by working
 * on the returned child, never by replacing it. Reset and CopyFrom walk the same nineteen children
 * in the same fixed order and hand each step to the child's own Reset or CopyFrom. CopyFrom resets
 * this whole object first and only then copies child by child from the matching property of the
 * source.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_All_ProgramFamily_And_NumberOfPrograms : T_OneBaseGenericClass
    {
        /// <summary>
        /// Insurance_ group of eleven children, counting the two declared below the summary
        /// comment; each is created here once and never reassigned anywhere in this class.
        /// </summary>
        private T_BH_One_ProgramFamily_And_NumberOfPrograms m_Insurance_KlasiMeoravTrom1991 = new T_BH_One_ProgramFamily_And_NumberOfPrograms();
        private T_BH_One_ProgramFamily_And_NumberOfPrograms m_Insurance_KlasiMeorav1991_1992 = new T_BH_One_ProgramFamily_And_NumberOfPrograms();
        private T_BH_One_ProgramFamily_And_NumberOfPrograms m_Insurance_KlasiGimlaTrom1991 = new T_BH_One_ProgramFamily_And_NumberOfPrograms();
        private T_BH_One_ProgramFamily_And_NumberOfPrograms m_Insurance_KlasiGimla1991_1992 = new T_BH_One_ProgramFamily_And_NumberOfPrograms();
        private T_BH_One_ProgramFamily_And_NumberOfPrograms m_Insurance_AdifTrom1991 = new T_BH_One_ProgramFamily_And_NumberOfPrograms();
        private T_BH_One_ProgramFamily_And_NumberOfPrograms m_Insurance_Adif1991_1992 = new T_BH_One_ProgramFamily_And_NumberOfPrograms();
        private T_BH_One_ProgramFamily_And_NumberOfPrograms m_Insurance_AdifHon = new T_BH_One_ProgramFamily_And_NumberOfPrograms();
        private T_BH_One_ProgramFamily_And_NumberOfPrograms m_Insurance_AdifKizva2001 = new T_BH_One_ProgramFamily_And_NumberOfPrograms();
        private T_BH_One_ProgramFamily_And_NumberOfPrograms m_Insurance_AdifDallalioHashkaot = new T_BH_One_ProgramFamily_And_NumberOfPrograms();
        /// <summary>
        /// The field name has a doubled Insurance prefix but is exposed as Insurance_PelvovexProfile;
        /// any new code must use the property.
        /// </summary>
        private T_BH_One_ProgramFamily_And_NumberOfPrograms m_Insurance_Insurance_PelvovexProfile = new T_BH_One_ProgramFamily_And_NumberOfPrograms();
        private T_BH_One_ProgramFamily_And_NumberOfPrograms m_Insurance_UL = new T_BH_One_ProgramFamily_And_NumberOfPrograms();

        /// <summary>
        /// Pensia_ group of five children, reset and copied in the same order they are declared
        /// here.
        /// </summary>
        private T_BH_One_ProgramFamily_And_NumberOfPrograms m_Pensia_PensiaTakzivit = new T_BH_One_ProgramFamily_And_NumberOfPrograms();
        private T_BH_One_ProgramFamily_And_NumberOfPrograms m_Pensia_VatikaBahesder = new T_BH_One_ProgramFamily_And_NumberOfPrograms();
        private T_BH_One_ProgramFamily_And_NumberOfPrograms m_Pensia_VatikaMeuzenet = new T_BH_One_ProgramFamily_And_NumberOfPrograms();
        private T_BH_One_ProgramFamily_And_NumberOfPrograms m_Pensia_MesubsedetPost1995 = new T_BH_One_ProgramFamily_And_NumberOfPrograms();
        private T_BH_One_ProgramFamily_And_NumberOfPrograms m_Pensia_KlalitPost1995 = new T_BH_One_ProgramFamily_And_NumberOfPrograms();


        /// <summary>
        /// KuputGemel_ group of three children, the last ones handled by both Reset and CopyFrom.
        /// </summary>
        private T_BH_One_ProgramFamily_And_NumberOfPrograms m_KuputGemel_Regilot = new T_BH_One_ProgramFamily_And_NumberOfPrograms();
        private T_BH_One_ProgramFamily_And_NumberOfPrograms m_KuputGemel_TsuaMuvtahat = new T_BH_One_ProgramFamily_And_NumberOfPrograms();
        private T_BH_One_ProgramFamily_And_NumberOfPrograms m_KuputGemel_Lehishtalmut = new T_BH_One_ProgramFamily_And_NumberOfPrograms();

        /// <summary>
        /// Each getter returns the field instance itself, so a reference taken from one stays tied
        /// to this object: later Reset and CopyFrom calls here act on that same instance.
        /// </summary>
        public T_BH_One_ProgramFamily_And_NumberOfPrograms Insurance_KlasiMeoravTrom1991 { get { return m_Insurance_KlasiMeoravTrom1991; } }
        public T_BH_One_ProgramFamily_And_NumberOfPrograms Insurance_KlasiMeorav1991_1992 { get { return m_Insurance_KlasiMeorav1991_1992; } }
        public T_BH_One_ProgramFamily_And_NumberOfPrograms Insurance_KlasiGimlaTrom1991 { get { return m_Insurance_KlasiGimlaTrom1991; } }
        public T_BH_One_ProgramFamily_And_NumberOfPrograms Insurance_KlasiGimla1991_1992 { get { return m_Insurance_KlasiGimla1991_1992; } }
        public T_BH_One_ProgramFamily_And_NumberOfPrograms Insurance_AdifTrom1991 { get { return m_Insurance_AdifTrom1991; } }
        public T_BH_One_ProgramFamily_And_NumberOfPrograms Insurance_Adif1991_1992 { get { return m_Insurance_Adif1991_1992; } }
        public T_BH_One_ProgramFamily_And_NumberOfPrograms Insurance_AdifHon { get { return m_Insurance_AdifHon; } }
        public T_BH_One_ProgramFamily_And_NumberOfPrograms Insurance_AdifKizva2001 { get { return m_Insurance_AdifKizva2001; } }
        public T_BH_One_ProgramFamily_And_NumberOfPrograms Insurance_AdifDallalioHashkaot { get { return m_Insurance_AdifDallalioHashkaot; } }
        /// <summary>
        /// Reset and CopyFrom reach the doubly prefixed field only through this name, on both the
        /// target and the source side of a copy.
        /// </summary>
        public T_BH_One_ProgramFamily_And_NumberOfPrograms Insurance_PelvovexProfile { get { return m_Insurance_Insurance_PelvovexProfile; } }
        public T_BH_One_ProgramFamily_And_NumberOfPrograms Insurance_UL { get { return m_Insurance_UL; } }
        
        public T_BH_One_ProgramFamily_And_NumberOfPrograms Pensia_PensiaTakzivit { get { return m_Pensia_PensiaTakzivit; } }
        public T_BH_One_ProgramFamily_And_NumberOfPrograms Pensia_VatikaBahesder { get { return m_Pensia_VatikaBahesder; } }
        public T_BH_One_ProgramFamily_And_NumberOfPrograms Pensia_VatikaMeuzenet { get { return m_Pensia_VatikaMeuzenet; } }
        public T_BH_One_ProgramFamily_And_NumberOfPrograms Pensia_MesubsedetPost1995 { get { return m_Pensia_MesubsedetPost1995; } }
        public T_BH_One_ProgramFamily_And_NumberOfPrograms Pensia_KlalitPost1995 { get { return m_Pensia_KlalitPost1995; } }

        public T_BH_One_ProgramFamily_And_NumberOfPrograms KuputGemel_Regilot { get { return m_KuputGemel_Regilot; } }
        public T_BH_One_ProgramFamily_And_NumberOfPrograms KuputGemel_TsuaMuvtahat { get { return m_KuputGemel_TsuaMuvtahat; } }
        public T_BH_One_ProgramFamily_And_NumberOfPrograms KuputGemel_Lehishtalmut { get { return m_KuputGemel_Lehishtalmut; } }



        /// <summary>
        /// Calls Reset on every child in declaration order; a family added as a field and property
        /// but not listed here would be skipped, keeping whatever state its child holds.
        /// </summary>
        override public void Reset()
        {
            Insurance_KlasiMeoravTrom1991.Reset();
            Insurance_KlasiMeorav1991_1992.Reset();
            Insurance_KlasiGimlaTrom1991.Reset();
            Insurance_KlasiGimla1991_1992.Reset();
            Insurance_AdifTrom1991.Reset();
            Insurance_Adif1991_1992.Reset();
            Insurance_AdifHon.Reset();
            Insurance_AdifKizva2001.Reset();
            Insurance_AdifDallalioHashkaot.Reset();
            Insurance_PelvovexProfile.Reset();
            Insurance_UL.Reset();

            Pensia_PensiaTakzivit.Reset();
            Pensia_VatikaBahesder.Reset();
            Pensia_VatikaMeuzenet.Reset();
            Pensia_MesubsedetPost1995.Reset();
            Pensia_KlalitPost1995.Reset();

            KuputGemel_Regilot.Reset();
            KuputGemel_TsuaMuvtahat.Reset();
            KuputGemel_Lehishtalmut.Reset();
        }
        
        /// <summary>
        /// Copies each of the nineteen children from the property of the same name on source, child
        /// into child, so this object keeps its own child instances. A null source throws
        /// NullReferenceException at the first source access, which comes after Reset, so this
        /// object is then left in its reset state.
        /// </summary>
        public void CopyFrom(T_BH_All_ProgramFamily_And_NumberOfPrograms source)
        {
            // Resetting first means any child state that a child's CopyFrom does not write starts
            // from the reset values rather than from this object's earlier contents.
            Reset();
            // Each line pairs a target property with the source property of the same name; pairing
            // two different names would copy one family's data into another without raising any
            // error.
            Insurance_KlasiMeoravTrom1991.CopyFrom(source.Insurance_KlasiMeoravTrom1991);
            Insurance_KlasiMeorav1991_1992.CopyFrom(source.Insurance_KlasiMeorav1991_1992);
            Insurance_KlasiGimlaTrom1991.CopyFrom(source.Insurance_KlasiGimlaTrom1991);
            Insurance_KlasiGimla1991_1992.CopyFrom(source.Insurance_KlasiGimla1991_1992);
            Insurance_AdifTrom1991.CopyFrom(source.Insurance_AdifTrom1991);
            Insurance_Adif1991_1992.CopyFrom(source.Insurance_Adif1991_1992);
            Insurance_AdifHon.CopyFrom(source.Insurance_AdifHon);
            Insurance_AdifKizva2001.CopyFrom(source.Insurance_AdifKizva2001);
            Insurance_AdifDallalioHashkaot.CopyFrom(source.Insurance_AdifDallalioHashkaot);
            Insurance_PelvovexProfile.CopyFrom(source.Insurance_PelvovexProfile);
            Insurance_UL.CopyFrom(source.Insurance_UL);

            Pensia_PensiaTakzivit.CopyFrom(source.Pensia_PensiaTakzivit);
            Pensia_VatikaBahesder.CopyFrom(source.Pensia_VatikaBahesder);
            Pensia_VatikaMeuzenet.CopyFrom(source.Pensia_VatikaMeuzenet);
            Pensia_MesubsedetPost1995.CopyFrom(source.Pensia_MesubsedetPost1995);
            Pensia_KlalitPost1995.CopyFrom(source.Pensia_KlalitPost1995);

            KuputGemel_Regilot.CopyFrom(source.KuputGemel_Regilot);
            KuputGemel_TsuaMuvtahat.CopyFrom(source.KuputGemel_TsuaMuvtahat);
            KuputGemel_Lehishtalmut.CopyFrom(source.KuputGemel_Lehishtalmut);
        }
    }
}
