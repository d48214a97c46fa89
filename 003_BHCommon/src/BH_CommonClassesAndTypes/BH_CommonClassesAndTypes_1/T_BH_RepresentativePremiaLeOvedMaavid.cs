/*
 * Groups ten T_BH_HafrashaOvedMaavid_Kelet buckets, a Total and nine buckets named by year ranges,
 * and applies each operation to all ten in the same fixed order. Reset and CopyFrom forward to
 * each bucket. CopyFrom_Selectively resets first and then forwards its two flags,
 * AdditionByRefTo1st combines two instances bucket by bucket, and SetValues writes the same four
 * numbers into every bucket. A new bucket has to be added to all five methods, or the methods left
 * out will silently skip it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_RepresentativePremiaLeOvedMaavid: T_OneBaseGenericClass
    {
        /// <summary>
        /// Every bucket is allocated with the object and exposed only through a get-only property,
        /// so none is ever null and every method here changes bucket contents in place.
        /// </summary>
        private T_BH_HafrashaOvedMaavid_Kelet m_Total=new T_BH_HafrashaOvedMaavid_Kelet();
        private T_BH_HafrashaOvedMaavid_Kelet m_Till1997 = new T_BH_HafrashaOvedMaavid_Kelet();
        private T_BH_HafrashaOvedMaavid_Kelet m_From1997 = new T_BH_HafrashaOvedMaavid_Kelet();
        private T_BH_HafrashaOvedMaavid_Kelet m_Till2000 = new T_BH_HafrashaOvedMaavid_Kelet();
        private T_BH_HafrashaOvedMaavid_Kelet m_From2000 = new T_BH_HafrashaOvedMaavid_Kelet();
        private T_BH_HafrashaOvedMaavid_Kelet m_Till2005 = new T_BH_HafrashaOvedMaavid_Kelet();
        private T_BH_HafrashaOvedMaavid_Kelet m_From2005Till2008 = new T_BH_HafrashaOvedMaavid_Kelet();
        private T_BH_HafrashaOvedMaavid_Kelet m_Till2006 = new T_BH_HafrashaOvedMaavid_Kelet();
        private T_BH_HafrashaOvedMaavid_Kelet m_From2006Till2008 = new T_BH_HafrashaOvedMaavid_Kelet();
        private T_BH_HafrashaOvedMaavid_Kelet m_From2008 = new T_BH_HafrashaOvedMaavid_Kelet();
        public T_BH_HafrashaOvedMaavid_Kelet Total { get { return m_Total; } }
        public T_BH_HafrashaOvedMaavid_Kelet Till1997 { get { return m_Till1997; } }
        public T_BH_HafrashaOvedMaavid_Kelet From1997 { get { return m_From1997; } }
        public T_BH_HafrashaOvedMaavid_Kelet Till2000 { get { return m_Till2000; } }
        public T_BH_HafrashaOvedMaavid_Kelet From2000 { get { return m_From2000; } }
        public T_BH_HafrashaOvedMaavid_Kelet Till2005 { get { return m_Till2005; } }
        /// <summary>
        /// The property is spelled From2005Til2008 while its backing field is m_From2005Till2008;
        /// callers must use the property's spelling.
        /// </summary>
        public T_BH_HafrashaOvedMaavid_Kelet From2005Til2008 { get { return m_From2005Till2008; } }
        public T_BH_HafrashaOvedMaavid_Kelet Till2006 { get { return m_Till2006; } }
        public T_BH_HafrashaOvedMaavid_Kelet From2006Till2008 { get { return m_From2006Till2008; } }
        public T_BH_HafrashaOvedMaavid_Kelet From2008 { get { return m_From2008; } }
        /// <summary>
        /// Each bucket is reset in place and none is replaced.
        /// </summary>
        public override void Reset()
        {
            Total.Reset();
            Till1997.Reset();
            From1997.Reset();
            Till2000.Reset();
            From2000.Reset();
            Till2005.Reset();
            From2005Til2008.Reset();
            Till2006.Reset();
            From2006Till2008.Reset();
            From2008.Reset();
        }
        /// <summary>
        /// Reset runs before the copies, so each bucket starts from its reset state before its
        /// CopyFrom_Selectively runs. Which parts are taken depends on OnlyS47 and
        /// AllHafrashaYesodit_But_S47 and is decided inside the bucket type.
        /// </summary>
        public void CopyFrom_Selectively(bool OnlyS47, bool AllHafrashaYesodit_But_S47, T_BH_RepresentativePremiaLeOvedMaavid source)
        {
            Reset();
            Total.CopyFrom_Selectively(OnlyS47, AllHafrashaYesodit_But_S47, source.Total);
            Till1997.CopyFrom_Selectively(OnlyS47, AllHafrashaYesodit_But_S47, source.Till1997);
            From1997.CopyFrom_Selectively(OnlyS47, AllHafrashaYesodit_But_S47, source.From1997);
            Till2000.CopyFrom_Selectively(OnlyS47, AllHafrashaYesodit_But_S47, source.Till2000);
            From2000.CopyFrom_Selectively(OnlyS47, AllHafrashaYesodit_But_S47, source.From2000);
            Till2005.CopyFrom_Selectively(OnlyS47, AllHafrashaYesodit_But_S47, source.Till2005);
            From2005Til2008.CopyFrom_Selectively(OnlyS47, AllHafrashaYesodit_But_S47, source.From2005Til2008);
            Till2006.CopyFrom_Selectively(OnlyS47, AllHafrashaYesodit_But_S47, source.Till2006);
            From2006Till2008.CopyFrom_Selectively(OnlyS47, AllHafrashaYesodit_But_S47, source.From2006Till2008);
            From2008.CopyFrom_Selectively(OnlyS47, AllHafrashaYesodit_But_S47, source.From2008);
        }
        /// <summary>
        /// Works only on its arguments. Each call targets a bucket of ref_1st, passing that bucket
        /// as its own first argument together with the matching bucket of second. This instance is
        /// touched only when it is itself ref_1st. Total is combined the same way as the period
        /// buckets and is not rebuilt from them.
        /// </summary>
        public void AdditionByRefTo1st(T_BH_RepresentativePremiaLeOvedMaavid ref_1st, T_BH_RepresentativePremiaLeOvedMaavid second)
        {
            ref_1st.Total.AdditionByRefTo1st(ref_1st.Total, second.Total);
            ref_1st.Till1997.AdditionByRefTo1st(ref_1st.Till1997, second.Till1997);
            ref_1st.From1997.AdditionByRefTo1st(ref_1st.From1997, second.From1997);
            ref_1st.Till2000.AdditionByRefTo1st(ref_1st.Till2000, second.Till2000);
            ref_1st.From2000.AdditionByRefTo1st(ref_1st.From2000, second.From2000);
            ref_1st.Till2005.AdditionByRefTo1st(ref_1st.Till2005, second.Till2005);
            ref_1st.From2005Til2008.AdditionByRefTo1st(ref_1st.From2005Til2008, second.From2005Til2008);
            ref_1st.Till2006.AdditionByRefTo1st(ref_1st.Till2006, second.Till2006);
            ref_1st.From2006Till2008.AdditionByRefTo1st(ref_1st.From2006Till2008, second.From2006Till2008);
            ref_1st.From2008.AdditionByRefTo1st(ref_1st.From2008, second.From2008);
        }
        /// <summary>
        /// Gives all ten buckets, Total included, the same four values through
        /// SetValues_ForNonKerenHishtalmut. Afterwards Total has been given the same figures as
        /// each period bucket, not their sum.
        /// </summary>
        public void SetValues(double numDb_S45, double numDb_S47, double numDb_Piz, double numDb_MaavidTag)
        {
            Total.SetValues_ForNonKerenHishtalmut(numDb_S45, numDb_S47, numDb_Piz, numDb_MaavidTag);
            Till1997.SetValues_ForNonKerenHishtalmut(numDb_S45, numDb_S47, numDb_Piz, numDb_MaavidTag);
            From1997.SetValues_ForNonKerenHishtalmut(numDb_S45, numDb_S47, numDb_Piz, numDb_MaavidTag);
            Till2000.SetValues_ForNonKerenHishtalmut(numDb_S45, numDb_S47, numDb_Piz, numDb_MaavidTag);
            From2000.SetValues_ForNonKerenHishtalmut(numDb_S45, numDb_S47, numDb_Piz, numDb_MaavidTag);
            Till2005.SetValues_ForNonKerenHishtalmut(numDb_S45, numDb_S47, numDb_Piz, numDb_MaavidTag);
            From2005Til2008.SetValues_ForNonKerenHishtalmut(numDb_S45, numDb_S47, numDb_Piz, numDb_MaavidTag);
            Till2006.SetValues_ForNonKerenHishtalmut(numDb_S45, numDb_S47, numDb_Piz, numDb_MaavidTag);
            From2006Till2008.SetValues_ForNonKerenHishtalmut(numDb_S45, numDb_S47, numDb_Piz, numDb_MaavidTag);
            From2008.SetValues_ForNonKerenHishtalmut(numDb_S45, numDb_S47, numDb_Piz, numDb_MaavidTag);
        }
        /// <summary>
        /// No Reset runs first, unlike CopyFrom_Selectively, so each bucket is overwritten only as
        /// far as its own CopyFrom goes.
        /// </summary>
        public void CopyFrom(T_BH_RepresentativePremiaLeOvedMaavid source)
        {
            Total.CopyFrom(source.Total);
            Till1997.CopyFrom(source.Till1997);
            From1997.CopyFrom(source.From1997);
            Till2000.CopyFrom(source.Till2000);
            From2000.CopyFrom(source.From2000);
            Till2005.CopyFrom(source.Till2005);
            From2005Til2008.CopyFrom(source.From2005Til2008);
            Till2006.CopyFrom(source.Till2006);
            From2006Till2008.CopyFrom(source.From2006Till2008);
            From2008.CopyFrom(source.From2008);
        }
    }
}
