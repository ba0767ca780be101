/*
 * Holds a mobile number and its location details as a serializable object. Province and City sit
 * outside the Model region with their own backing fields, beside the four F_ string properties.
 * All six are plain pass-through strings.
 */
using System;
using System.Data.SqlClient;

namespace CallCenterApi.Model
{
	//T_Sys_MobileData
	[Serializable]
	public class T_Sys_MobileData
	{
		public T_Sys_MobileData()
		{}

        /// <summary>
        /// Province and city are null on a new instance and are not derived from F_CityDes or any
        /// other field.
        /// </summary>
        private string province;
        /// <summary>
        /// 省
        /// </summary>
        public string Province
        {
            get { return province; }
            set { province = value; }
        }

        private string city;
        /// <summary>
        /// 市
        /// </summary>
        public string City
        {
            get { return city; }
            set { city = value; }
        }
		
		#region Model
		private string _f_mobilenum;
		private string _f_zipcode;
		private string _f_citydes;
		private string _f_carddes;
		public string F_MobileNum
		{
			set{ _f_mobilenum=value;}
			get{return _f_mobilenum;}
		}
		public string F_ZipCode
		{
			set{ _f_zipcode=value;}
			get{return _f_zipcode;}
		}
		public string F_CityDes
		{
			set{ _f_citydes=value;}
			get{return _f_citydes;}
		}
		public string F_CardDes
		{
			set{ _f_carddes=value;}
			get{return _f_carddes;}
		}
		#endregion Model

	}
}
