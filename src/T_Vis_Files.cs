/*
 * Describes one stored attachment as a plain data object marked Serializable. Each property only
 * wraps its private field, with no checks. The fields hold the old and new names, path, prefix,
 * type, group, size and who entered the file. Unlike some other models here, F_InputDate has no
 * initialiser, so it stays null until a caller sets it.
 */
using System;

namespace CallCenterApi.Model
{
    //附件信息表
    [Serializable]
    public class T_Vis_Files
    {
        /// <summary>
        /// F_FileID is the only non-nullable field, so it reads 0 until assigned; every other field
        /// starts null.
        /// </summary>
        private int _f_fileid;
        private int? _f_typegroup;
        /// <summary>
        /// The old and new names are independent strings. Nothing here derives one from the other
        /// or checks that F_FilePath contains either of them.
        /// </summary>
        private string _f_fileoldname;
        private string _f_filenewname;
        private string _f_filepath;
        private string _f_filefix;
        private int? _f_filetype;
        /// <summary>
        /// Because the size is an int, its largest value is 2,147,483,647. A larger size cannot be
        /// stored without changing the type.
        /// </summary>
        private int? _f_filesize;
        private string _f_inputusercode;
        private int? _f_inputuserid;
        private DateTime? _f_inputdate;

        /// <summary>
        /// 文件Id
        /// </summary>
        public int F_FileID
        {
            get { return _f_fileid; }
            set { _f_fileid = value; }
        }
        /// <summary>
        /// 文件分组类型
        /// </summary>
        public int? F_TypeGroup
        {
            get { return _f_typegroup; }
            set { _f_typegroup = value; }
        }
        /// <summary>
        /// 原文件名称
        /// </summary>
        public string F_FileOldName
        {
            get { return _f_fileoldname; }
            set { _f_fileoldname = value; }
        }
        /// <summary>
        /// 新文件名称
        /// </summary>
        public string F_FileNewName
        {
            get { return _f_filenewname; }
            set { _f_filenewname = value; }
        }
        /// <summary>
        /// 文件路径
        /// </summary>
        public string F_FilePath
        {
            get { return _f_filepath; }
            set { _f_filepath = value; }
        }
        /// <summary>
        /// 文件固定前缀
        /// </summary>
        public string F_FileFix
        {
            get { return _f_filefix; }
            set { _f_filefix = value; }
        }
        /// <summary>
        /// 文件类型
        /// </summary>
        public int? F_FileType
        {
            get { return _f_filetype; }
            set { _f_filetype = value; }
        }
        /// <summary>
        /// 文件大小
        /// </summary>
        public int? F_FileSize
        {
            get { return _f_filesize; }
            set { _f_filesize = value; }
        }
        /// <summary>
        /// 录入账号
        /// </summary>
        public string F_InputUserCode
        {
            get { return _f_inputusercode; }
            set { _f_inputusercode = value; }
        }
        /// <summary>
        /// 录入人Id
        /// </summary>
        public int? F_InputUserID
        {
            get { return _f_inputuserid; }
            set { _f_inputuserid = value; }
        }
        /// <summary>
        /// 录入时间
        /// </summary>
        public DateTime? F_InputDate
        {
            get { return _f_inputdate; }
            set { _f_inputdate = value; }
        }
    }
}
