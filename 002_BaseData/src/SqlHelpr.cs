/*
 * Defines two small data holders. Col pairs a column name with a value and a flag for how that
 * value is turned into SQL, and UserSearchModel records one search by resource type, id and time.
 */
using Newtonsoft.Json;

using System;
using System.Data.SQLite;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;


namespace BaseData
{
    public class Col
    {

        /// <summary>
        /// isInner defaults to false, so a value is taken as a typed object unless the caller asks
        /// otherwise.
        /// </summary>
        public Col(string name, object value, bool isInner = false)
        {
            this.Name = name;
            this.Value = value;
            this.IsInnerValue = isInner;
        }
        /// <summary>
        /// 列名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 列值
        /// </summary>
        public object Value { get; set; }

        /// <summary>
        /// 值是否是内部值。(false:传过来的是内容类型对象；true：不经过类型转换，直接拼成sql)
        /// </summary>
        public bool IsInnerValue { get; set; }

    }

   //记录用户收索
    public class  UserSearchModel {

        public ResType ResType { get; set; }

        public int SearchId { get; set; }

        public DateTime SearchTime { get; set; }
    }
}
