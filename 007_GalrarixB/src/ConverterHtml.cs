/*
 * Turns a small HTML fragment into a flat list of text, image and line-break items by parsing it
 * as XML and walking the tree depth-first. ConvertToList prepares the string, swaps in a fresh
 * static list and starts GetChild, which appends items to that list in document order. Because
 * each call starts a new list, a list returned earlier is not changed later, but GetChild called
 * on its own appends to the most recent one.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Controls;

namespace Galrarix.B
{
    public class ConverterHtml
    {
        static List<DataObj> listobj = new List<DataObj>();
        /// <summary>
        /// 转为对应list
        /// </summary>
        /// <param name="html"></param>
        /// <returns></returns>
        public static List<DataObj> ConvertToList(string html)
        {
            // XML has no nbsp entity, so it becomes a plain space before parsing; any other
            // HTML-only entity or unclosed tag makes LoadXml throw XmlException.
            html = ReplaceChar(html);
            // Wrapping gives the fragment the single root element XML requires, so input like
            // a<br/>b parses.
            html = "<body>" + html + "</body>";
            listobj = new List<DataObj>();
            System.Xml.XmlDocument xd = new System.Xml.XmlDocument();
            // With no resolver, DTDs and other external resources are not fetched while loading.
            xd.XmlResolver = null;
            xd.LoadXml(html);
            // FirstChild is the body element added above, so the walk starts at the fragment's
            // top-level nodes.
            GetChild(xd.FirstChild);
            return listobj;
        }

        private static string ReplaceChar(string html)
        {
            html = html.Replace("&nbsp;", " ");

            return html;
        }
        /// <summary>
        /// 递归
        /// </summary>
        /// <param name="node"></param>
        public static void GetChild(System.Xml.XmlNode node)
        {
            foreach (System.Xml.XmlNode xnode in node.ChildNodes)
            {
                // Any node with children is descended into whatever its name, so the tag branches
                // below only ever see leaf nodes.
                if (xnode.ChildNodes.Count > 0)
                {
                    GetChild(xnode);
                }
                else if (xnode.Name.ToLower() == "img")
                {
                    System.Xml.XmlNode xsrc = xnode.Attributes.GetNamedItem("src");
                    // src must be present: otherwise GetNamedItem returns null and reading
                    // Value throws.
                    listobj.Add(new DataObj() { dataType = DataType.IMG, dataContent = xsrc.Value });
                    if (xnode.ChildNodes.Count > 0)
                    {
                        GetChild(xnode);
                    }

                }

                else if (xnode.Name.ToLower() == "span")
                {
                    if (xnode.ChildNodes.Count > 0)
                    {
                        GetChild(xnode);
                    }
                    else
                    {
                        // Text items carry three leading spaces; an empty leaf span still yields
                        // an item holding just those spaces.
                        listobj.Add(new DataObj() { dataContent = "   " + xnode.InnerText });
                    }
                }
                else if (xnode.Name.ToLower() == "br")
                {
                    // Line breaks become items with BR type and an empty content string.
                    listobj.Add(new DataObj() { dataType = DataType.BR });

                }
                else if (xnode.Name.ToLower() == "p")
                {
                    if (xnode.ChildNodes.Count > 0)
                    {
                        GetChild(xnode);
                    }
                    else if (!string.IsNullOrEmpty(xnode.InnerText))
                    {
                        listobj.Add(new DataObj() { dataContent = "   " + xnode.InnerText });
                    }
                }

                else if (xnode.Name.ToLower() == "#text")
                {
                    // Example: Hi<br/><img src="a.png"/> yields text "   Hi", then BR, then IMG
                    // "a.png"; leaf nodes of any other name, such as comments or empty div
                    // elements, are skipped.
                    listobj.Add(new DataObj() { dataContent = "   " + xnode.InnerText });
                }

            }

        }
        /// <summary>
        /// The defaults are Text and an empty string, so text items never set dataType and a BR
        /// item's content is empty.
        /// </summary>
        public class DataObj
        {
            /// <summary>
            /// 数据类型
            /// </summary>
            public DataType dataType
            {
                get;
                set;
            } = DataType.Text;
            /// <summary>
            /// 内容
            /// </summary>
            public string dataContent
            {
                get;
                set;
            } = "";
        }
        public enum DataType { IMG, Text, BR }
    }
}
