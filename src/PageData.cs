using System.Collections.Generic;

namespace CallCenterApi.Model
{
    /// <summary>
    /// jqueryGrid 分页泛型数据集
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class PageData<T> where  T:class ,new()
    {
        /// <summary>
        /// 总数,用于分页
        /// </summary>
        public int Total { get; set; }

        /// <summary>
        /// 数据集
        /// </summary>
        public List<T> Rows{ get; set; }

        /// <summary>
        /// 数据总条数
        /// </summary>
        public int Count { get; set; }

        public PageData() { }

        /// <summary>
        /// If Rows is omitted it stays null, not empty. Total and Count are copied as given, with
        /// no check that they agree with each other or with Rows.Count.
        /// </summary>
        public PageData(int Total, int Count, List<T> Rows = null)
        {
            this.Total = Total;
            this.Count = Count;
            this.Rows = Rows;
        }
    }
}
