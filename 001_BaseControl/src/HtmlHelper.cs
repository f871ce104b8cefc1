/*
 * Decides whether an HTML string looks like a loaded page, using HtmlAgilityPack to walk from the
 * document to html, then body, then the first div.
 */
using HtmlAgilityPack;
using System;
using System.Linq;

namespace BaseControl
{
    public class HtmlHelper
    {
        /// <summary>
        /// Returns false when there is no top-level html element, when its body is missing or
        /// empty, or when the body's first div child has id "app". For example,
        /// &lt;html&gt;&lt;body&gt;&lt;div id="app"&gt;&lt;/div&gt;&lt;/body&gt;&lt;/html&gt; gives
        /// false, while the same markup with id="x" gives true. If parsing throws, the result is
        /// true.
        /// </summary>
        public static bool IsLoadNormal(string htmlsrc)
        {

            try
            {
                //先判断是不是正常
                //首先判断是不是载入成功
                //加载Html文档
                HtmlAgilityPack.HtmlDocument doc = new HtmlDocument();
                doc.LoadHtml(htmlsrc);
                if (doc.DocumentNode.ChildNodes.Count > 0)
                {
                    var htmlNode = doc.DocumentNode.ChildNodes.Where(x => x.Name.Equals("html")).FirstOrDefault();
                    if (htmlNode != null)
                    {
                        var bodyNode = htmlNode.ChildNodes.Where(x => x.Name.Equals("body")).FirstOrDefault();
                        if (bodyNode != null && bodyNode.ChildNodes.Count > 0)
                        {
                            var divNode = bodyNode.ChildNodes.Where(x => x.Name.Equals("div")).FirstOrDefault();
                            if (divNode != null && divNode.GetAttributeValue("id", "") == "app")
                            {
                                return false;
                            }
                            return true;
                        }
                    }

                }
                return false;
            }
            catch (Exception)
            {

            }

            return true;

        }
    }
}
