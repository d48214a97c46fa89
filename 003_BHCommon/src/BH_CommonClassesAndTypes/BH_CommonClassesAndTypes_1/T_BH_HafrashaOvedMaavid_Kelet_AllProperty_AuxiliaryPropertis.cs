// *******************************************
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    using BH_CommonClassesAndTypes_BasicError_1;
    using BH_CommonClassesAndTypes_Basic_1;
    using BH_CommonClassesAndTypes_LT;
    using BH_CommonClassesAndTypes_BasicError_2;
    using BH_CommonClassesAndTypes_0;
    using BH_CommonClassesAndTypes_BaseOne;

    // *******************************************
    ///<summary>
    /// Types of elements:
    /// NumDb_S45: S_NumDb_S45
    /// NumDb_S47: S_NumDb_S47
    /// NumDb_OvedShelev: S_NumDb_OvedShelev
    /// NumDb_OvedShonot: S_NumDb_OvedShonot
    /// NumDb_Seud: S_NumDb_Seud
    /// NumDb_OvedKahal: S_NumDb_OvedKahal
    /// NumDb_Piz: S_NumDb_Piz
    /// NumDb_MaavidTag: S_NumDb_MaavidTag
    /// NumDb_MaavidShelev: S_NumDb_MaavidShelev
    /// NumDb_MaavidShonot: S_NumDb_MaavidShonot
    /// NumDb_MaavidKahal: S_NumDb_MaavidKahal
    /// </summary>
    // *******************************************
    public class T_BH_HafrashaOvedMaavid_Kelet_AllProperty_AuxiliaryPropertis : T_OneBaseGenericClass
    {
        // *******************************************
        // *******************************************
        // *******************************************
        // Static
        // *******************************************
        // *******************************************
        // *******************************************
        // *******************************************
        // *******************************************
        // Static
        // *******************************************
        // *******************************************
        // *******************************************
        // *******************************************
        // *******************************************
        // *******************************************






// *******************************************
// *******************************************
// *******************************************
// *******************************************
// *******************************************
// *******************************************
// ***********************************************
// My Element properties.
// Belong to  T_BH_LoadFrom_Mekorot_InProgramSisma__SingleSave
// ***********************************************
// ***********************************************
// ***********************************************
// Kind of base values
// ********************************************
// ********************************************
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_S45 = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        /// <summary>
        /// The class holds eleven elements of the same single-property type. Each is created with
        /// the object and exposed read-only, so Reset, CopyFrom and MakeAllSpecificState always act
        /// on these same instances.
        /// </summary>
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_S45 { get { return m_NumDb_S45; } }
// ********************************************
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_S47 = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        /// <summary>
        /// NumDb_S45 and NumDb_S47 come first in all three fan-out methods here (Reset, CopyFrom,
        /// MakeAllSpecificState). The element order is identical in all three.
        /// </summary>
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_S47 { get { return m_NumDb_S47; } }
// ********************************************
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_OvedShelev = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        /// <summary>
        /// The elements are independent of one another: no method in this class reads one element
        /// to set another.
        /// </summary>
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_OvedShelev { get { return m_NumDb_OvedShelev; } }
// ********************************************
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_OvedShonot = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_OvedShonot { get { return m_NumDb_OvedShonot; } }
// ********************************************
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_Seud = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_Seud { get { return m_NumDb_Seud; } }
// ********************************************
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_OvedKahal = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_OvedKahal { get { return m_NumDb_OvedKahal; } }
// ********************************************
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_Piz = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        /// <summary>
        /// NumDb_Piz ends the first group of seven, and a double separator sets the four Maavid
        /// elements apart from it.
        /// </summary>
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_Piz { get { return m_NumDb_Piz; } }
// ********************************************
// ********************************************
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_MaavidTag = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_MaavidTag { get { return m_NumDb_MaavidTag; } }
// ********************************************
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_MaavidShelev = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_MaavidShelev { get { return m_NumDb_MaavidShelev; } }
// ********************************************
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_MaavidShonot = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_MaavidShonot { get { return m_NumDb_MaavidShonot; } }
// ********************************************
        private T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis m_NumDb_MaavidKahal = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
        /// <summary>
        /// Reset, CopyFrom and MakeAllSpecificState each name every element explicitly. An element
        /// added here must also be added to all three, or that method will skip it.
        /// </summary>
        public T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis NumDb_MaavidKahal { get { return m_NumDb_MaavidKahal; } }
// ********************************************
// ********************************************
// My Element properties.
// Belong to  T_BH_LoadFrom_Mekorot_InProgramSisma__SingleSave
// ***********************************************
// ***********************************************
// ***********************************************


// *******************************************
// *******************************************
// *******************************************
        public void MakeAllSpecificState(
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare stateOfNumber, 
            string explainationLine)
        {
            // Reset first clears all eleven elements. Then each element gets the same
            // stateOfNumber and explainationLine, so afterwards the whole group carries one
            // uniform state. For example, every element can be marked as must-be-zero with one
            // shared explanation. Anything an element holds beyond what
            // MakeSpecificStateWithExplainationLine_Simple sets is left as Reset made it.
            Reset();
            // The same string instance is handed to every element. Strings are immutable in .NET,
            // so sharing it cannot let a change in one element alter another.
            NumDb_S45.MakeSpecificStateWithExplainationLine_Simple(stateOfNumber, explainationLine);
            NumDb_S47.MakeSpecificStateWithExplainationLine_Simple(stateOfNumber, explainationLine);
            NumDb_OvedShelev.MakeSpecificStateWithExplainationLine_Simple(stateOfNumber, explainationLine);
            NumDb_OvedShonot.MakeSpecificStateWithExplainationLine_Simple(stateOfNumber, explainationLine);
            NumDb_Seud.MakeSpecificStateWithExplainationLine_Simple(stateOfNumber, explainationLine);
            NumDb_OvedKahal.MakeSpecificStateWithExplainationLine_Simple(stateOfNumber, explainationLine);
            NumDb_Piz.MakeSpecificStateWithExplainationLine_Simple(stateOfNumber, explainationLine);
            NumDb_MaavidTag.MakeSpecificStateWithExplainationLine_Simple(stateOfNumber, explainationLine);
            NumDb_MaavidShelev.MakeSpecificStateWithExplainationLine_Simple(stateOfNumber, explainationLine);
            NumDb_MaavidShonot.MakeSpecificStateWithExplainationLine_Simple(stateOfNumber, explainationLine);
            NumDb_MaavidKahal.MakeSpecificStateWithExplainationLine_Simple(stateOfNumber, explainationLine);
        }
// *******************************************
        public override void Reset()
        {
            // Resets each of the eleven elements in place, in declaration order.
            NumDb_S45.Reset();
            NumDb_S47.Reset();
            NumDb_OvedShelev.Reset();
            NumDb_OvedShonot.Reset();
            NumDb_Seud.Reset();
            NumDb_OvedKahal.Reset();
            NumDb_Piz.Reset();
            NumDb_MaavidTag.Reset();
            NumDb_MaavidShelev.Reset();
            NumDb_MaavidShonot.Reset();
            NumDb_MaavidKahal.Reset();
        }
// *******************************************
        public void CopyFrom(
            T_BH_HafrashaOvedMaavid_Kelet_AllProperty_AuxiliaryPropertis source)
        {
            // Reset runs before the copies, and then each element copies from its same-named
            // element in source, so the result mirrors source element by element. A null source
            // fails at the first source element access, after this instance has already been
            // reset.
            Reset();
            // Each element's own CopyFrom decides what is copied. This method only pairs the
            // elements by name.
            NumDb_S45.CopyFrom(source.NumDb_S45);
            NumDb_S47.CopyFrom(source.NumDb_S47);
            NumDb_OvedShelev.CopyFrom(source.NumDb_OvedShelev);
            NumDb_OvedShonot.CopyFrom(source.NumDb_OvedShonot);
            NumDb_Seud.CopyFrom(source.NumDb_Seud);
            NumDb_OvedKahal.CopyFrom(source.NumDb_OvedKahal);
            NumDb_Piz.CopyFrom(source.NumDb_Piz);
            NumDb_MaavidTag.CopyFrom(source.NumDb_MaavidTag);
            NumDb_MaavidShelev.CopyFrom(source.NumDb_MaavidShelev);
            NumDb_MaavidShonot.CopyFrom(source.NumDb_MaavidShonot);
            NumDb_MaavidKahal.CopyFrom(source.NumDb_MaavidKahal);
        }
// *******************************************
// *******************************************
// ***********************************************
// My Element properties.
// Belong to  T_BH_LoadFrom_Mekorot_InProgramSisma__SingleSave
// ***********************************************
// ***********************************************
// ***********************************************
    }
}
