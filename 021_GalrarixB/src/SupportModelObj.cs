/*
 * Holds the text fields of a support request about a model: the product and SKU asked about, the
 * model's company, and the asker's name, phone, company, description and user ID.
 */
using System.Collections.Generic;
using Galrarix.Data;
using Galrarix.Net;

namespace Galrarix.B
{
    /// <summary>
    /// 技术支持视频信息
    /// </summary>
    public class SupportModelObj
    {
        public string AskProdName { get; set; }
        public string AskSkuName { get; set; }
        public string ModelCompName { get; set; }
        public string AskUserName { get; set; }
        public string AskPhone { get; set; }
        public string AskCompName { get; set; }
        public string Description { get; set; }
        public string UserID { get; set; }
        public Dictionary<string,string> ToDictionary()
        {
            // Copies all eight properties under keys equal to their property names, passing null
            // values through as they are.
            return new Dictionary<string, string>()
            {
                {"AskProdName",this.AskProdName},
                { "AskSkuName",this.AskSkuName},
                { "ModelCompName",this.ModelCompName},
                { "AskUserName",this.AskUserName},
                { "AskPhone",this.AskPhone},
                { "AskCompName",this.AskCompName},
                { "Description",this.Description},
                { "UserID",this.UserID},
            };
        }
    }
}
