/*
 * Loads a province–city–district tree from a GB2312-encoded JSON resource into static lists on
 * first use, then answers lookups from it. InitialAllCity fills the raw tree listall and flat
 * province, city and district lists. GetAllProvince returns the province list, and the two lookups
 * walk listall by exact name; each one loads the data first if the list it checks is still empty.
 */
using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Web.Script.Serialization;
using System.Windows;
namespace Galrarix.B
{
    /// <summary>
    /// 住址选择
    /// </summary>
    public static class City
    {
        /// <summary>
        /// 全部省市
        /// </summary>
        private static ArrayList listall = new ArrayList();
        /// <summary>
        /// 省
        /// </summary>
        private static ArrayList listprovince = new ArrayList();
        /// <summary>
        /// 市
        /// </summary>
        private static ArrayList listcity = new ArrayList();
        /// <summary>
        /// 区
        /// </summary>
        private static ArrayList listdistrict = new ArrayList();

        /// <summary>
        /// 获取所有省
        /// </summary>
        /// <returns></returns>
        public static ArrayList GetAllProvince()
        {
            // A non-empty province list is returned as the same ArrayList every time, so changes
            // made by a caller show up in later calls.
            if (listprovince.Count > 0)
            {
                return listprovince;
            }
            else
            {
                InitialAllCity();
                return listprovince;
            }
        }
        /// <summary>
        /// 选择省获取市列表
        /// </summary>
        /// <param name="province"></param>
        /// <returns></returns>
        public static void GetCityByP(string province, out ArrayList city)
        {
            // city is always a new list; an unknown province leaves it empty.
            city = new ArrayList();
            if (listall.Count == 0)
            {
                InitialAllCity();
            }
            for (int i = 0; i < listall.Count; i++)
            {
                // Each listall entry maps a province name to a list of dictionaries, and each of
                // those maps a city name to its districts. Every city key under the matching
                // province is collected.
                foreach (var item in (System.Collections.Generic.Dictionary<string, object>)listall[i])
                {

                    if (item.Key == province)
                    {
                        ArrayList cities = (ArrayList)item.Value;
                        for (int j = 0; j < cities.Count; j++)
                        {
                            foreach (var cityitem in (System.Collections.Generic.Dictionary<string, object>)cities[j])
                            {
                                city.Add(cityitem.Key);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 按市获得区列表
        /// </summary>
        /// <param name="city"></param>
        /// <returns></returns>
        public static void GetDistrictByC(string city, out ArrayList district)
        {
            district = new ArrayList();
            if (listall.Count == 0)
            {
                InitialAllCity();
            }
            for (int i = 0; i < listall.Count; i++)
            {
                foreach (var item in (System.Collections.Generic.Dictionary<string, object>)listall[i])
                {
                    // All provinces are searched, so a city name found in several provinces
                    // collects the districts of each.
                    ArrayList cities = (ArrayList)item.Value;
                    for (int j = 0; j < cities.Count; j++)
                    {
                        foreach (var cityitem in (System.Collections.Generic.Dictionary<string, object>)cities[j])
                        {
                            if (cityitem.Key.ToString() == city)
                            {
                                ArrayList districts = (ArrayList)cityitem.Value;
                                for (int a = 0; a < districts.Count; a++)
                                {
                                    district.Add(districts[a]);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 运行时获取住址
        /// </summary>
        public static void InitialAllCity()
        {
            string json = "";
            // Reads the whole embedded resource and decodes it as GB2312 before it is
            // deserialized.
            using (Stream info = Application.GetResourceStream(new Uri(@"pack://application:,,,/butility;component/images/PCS.txt")).Stream)
            {
                byte[] input = new byte[info.Length];
                info.Read(input, 0, (int)info.Length);
                json = Encoding.GetEncoding("gb2312").GetString(input);
            }
            JavaScriptSerializer js = new JavaScriptSerializer();
            // The raw tree is deserialized only once, but the flat lists below are appended to on
            // every call, so calling this again directly duplicates their entries.
            if (listall.Count == 0)
            {
                listall = js.Deserialize<ArrayList>(json);
            }
            for (int i = 0; i < listall.Count; i++)
            {
                foreach (var item in (System.Collections.Generic.Dictionary<string, object>)listall[i])
                {
                    try
                    {
                        // The province is added before the casts. If its value is not a list, the
                        // catch skips the rest, but the province stays in the list.
                        listprovince.Add(item.Key);
                        ArrayList cities = (ArrayList)item.Value;

                        if (cities.Count > 0)
                        {
                            // Only the first city dictionary of each province feeds listcity and
                            // listdistrict.
                            foreach (var cityitem in (System.Collections.Generic.Dictionary<string, object>)cities[0])
                            {
                                listcity.Add(cityitem.Key);
                                ArrayList districts = (ArrayList)cityitem.Value;
                                for (int a = 0; a < districts.Count; a++)
                                {
                                    listdistrict.Add(districts[a]);
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                }
            }
        }
    }
}
