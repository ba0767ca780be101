/*
 * Holds one notice with title, content, a display window given by F_StartDate and F_EndDate, and
 * creator and modifier details, all as unchecked pass-through properties.
 */
using System;
 
 
namespace CallCenterApi.Model
{
		/// <summary>
		/// 公告
		/// </summary>
		public class T_Msg_NoticeInfo
		{
		        public T_Msg_NoticeInfo(){}
				/// <summary>
				/// 公告ID
				/// </summary>
				public int F_NoticeId
				{
				get{ return _f_noticeid; }
				set{ _f_noticeid=value; }
				}
				/// <summary>
				/// 公告标题
				/// </summary>
				public string F_Title
				{
				get{ return _f_title; }
				set{ _f_title=value; }
				}
				/// <summary>
				/// 公告内容
				/// </summary>
				public string F_Content
				{
				get{ return _f_content; }
				set{ _f_content=value; }
				}
				/// <summary>
				/// 公告开始日期
				/// </summary>
				public DateTime? F_StartDate
				{
				get{ return _f_startdate; }
				set{ _f_startdate=value; }
				}
				/// <summary>
				/// 公告结束时间
				/// </summary>
				public DateTime? F_EndDate
				{
				// No check keeps F_EndDate after F_StartDate, and both start null.
				get{ return _f_enddate; }
				set{ _f_enddate=value; }
				}
				/// <summary>
				/// 发布时间
				/// </summary>
				public DateTime? F_CreateOn
				{
				get{ return _f_createon; }
				set{ _f_createon=value; }
				}
				/// <summary>
				/// 创建人
				/// </summary>
				public int? F_CreateBy
				{
				get{ return _f_createby; }
				set{ _f_createby=value; }
				}
				/// <summary>
				/// 修改人
				/// </summary>
				public int? F_ModifyBy
				{
				get{ return _f_modifyby; }
				set{ _f_modifyby=value; }
				}
				/// <summary>
				/// 修改时间
				/// </summary>
				public DateTime? F_ModifyDate
				{
				get{ return _f_modifydate; }
				set{ _f_modifydate=value; }
				}
        #region Model
		private int _f_noticeid;
		private string _f_title;
		private string _f_content;
		private DateTime? _f_startdate;
		private DateTime? _f_enddate;
		/// <summary>
		/// F_CreateOn and F_ModifyDate are stamped with DateTime.Now, which is local time, when the
		/// object is constructed, not when it is stored. The two initializers call it separately,
		/// so the values can differ by a few ticks. Assigning either property replaces its stamp.
		/// </summary>
		private DateTime? _f_createon = System.DateTime.Now;
		private int? _f_createby;
		private int? _f_modifyby;
		private DateTime? _f_modifydate= System.DateTime.Now;
        #endregion Model
		}
}
