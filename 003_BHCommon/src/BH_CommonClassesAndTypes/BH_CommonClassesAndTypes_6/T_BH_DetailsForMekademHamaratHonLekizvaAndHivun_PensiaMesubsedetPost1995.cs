/*
 * Holds one general-details object and two separate entry lists, exposed as FeMaleData and
 * MaleData, all created at construction and reachable only through getters. Reset resets the
 * details and empties both lists, and CopyFrom runs Reset and then copies each part from the
 * source through that part's own CopyFrom.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;



namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
	///////////////////////////////////////////////////

	[Serializable()]
	public class T_BH_DetailsForMekademHamaratHonLekizvaAndHivun_PensiaMesubsedetPost1995 : T_OneBaseGenericClass
	{
		///////////////////////////////////////////////////
		#region properties

        private T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun();
        public T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun ProgramGeneralDetails
        {
            get { return m_ProgramGeneralDetails; }
        }

		private T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun m_FeMaleData = new T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun();
		/// <summary>
		/// The two lists share one type and are independent; nothing here keeps their lengths or
		/// contents in step.
		/// </summary>
		public T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun FeMaleData
		{
			get { return m_FeMaleData;}
		}

		private T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun m_MaleData = new T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun();
		public T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun MaleData
        {get { return m_MaleData;}}


		#endregion properties
		///////////////////////////////////////////////////

		#region public methods

		///////////////////////////////////////////////////
		//Reset
		public override void Reset()
		{
			this.ProgramGeneralDetails.Reset();
			this.FeMaleData.Clear();
			this.MaleData.Clear();
		}

		///////////////////////////////////////////////////
		//CopyFrom
		public void CopyFrom(T_BH_DetailsForMekademHamaratHonLekizvaAndHivun_PensiaMesubsedetPost1995 source)
		{
			// Reset empties both lists first, so after the copy neither list keeps entries from
			// before.
			this.Reset();

			this.ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
		
 			this.FeMaleData.CopyFrom(source.FeMaleData);
			this.MaleData.CopyFrom(source.MaleData);
		}

		#endregion public methods

	}
	///////////////////////////////////////////////////
}
