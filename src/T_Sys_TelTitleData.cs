/*
 * Holds one title-data row as five independent get/set properties over private fields, with no
 * validation or logic; because of [Serializable], runtime serialization records the private field
 * names, not the property names.
 */
using System;

namespace CallCenterApi.Model
{   
    ///<summary>
    ///表名：T_Sys_TelTitleData
    ///</summary>
    [Serializable]
    public class T_Sys_TelTitleData
    {
        private int _f_id;
        public int F_Id
        {
              get{return _f_id;}
              set{ _f_id=value;}
        }
        
        private string _f_titlename;
        public string F_TitleName
        {
              get{return _f_titlename;}
              set{ _f_titlename=value;}
        }
        
        private string _f_keyphonenum;
        public string F_KeyPhoneNum
        {
              get{return _f_keyphonenum;}
              set{ _f_keyphonenum=value;}
        }
        
        /// <summary>
        /// Nullable, unlike F_Id: a new instance leaves this null rather than 0 until a length is
        /// assigned.
        /// </summary>
        private int? _f_defphonenumlen;
        public int? F_DefPhoneNumLen
        {
              get{return _f_defphonenumlen;}
              set{ _f_defphonenumlen=value;}
        }
        
        private string _f_wcode;
        public string F_WCode
        {
              get{return _f_wcode;}
              set{ _f_wcode=value;}
        }
        
    }
}
