/*
 * The model-configuration service of the parts library: a product's selectable parameters (GetBuyParams), the
 * parameters left after the choices made so far (FilterBuyParams), and the dimension values of the feature
 * (SolidWorks) or STEP model of a chosen configuration (BuildFeatureModel / BuildStepModel). Online the requests go
 * to DownServerApiUrl (set by the app at start); offline (isOffLine) to the company's LAN server, whose same
 * endpoints PartsLibraryLanData calls. A reply whose State is not "1" throws with its Message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CADSecDev;
using Galrarix.B;
using Galrarix.Net;

namespace Galrarix.Api
{
    public static class ProdLib
    {
        /// <summary>Base address of the online service, ending with "/".</summary>
        public static string DownServerApiUrl = "";

        private static string ApiUrl
        {
            get { return DownServerApiUrl + "api/ProdLib/"; }
        }

        public static ProductParams GetBuyParams(string prodid, bool isOffLine)
        {
            if (isOffLine)
            {
                return PartsLibraryLanData.GetBuyParams(prodid);
            }
            JsonObj json = Reply(WebAPI.Get(ApiUrl + "GetBuyParams/?prodid=" + prodid)).GetSon("ProductParams");
            ProductParams result = new ProductParams();
            ReadParams(json, result);
            result.Version = MdConvert.ToInt32(json.Get("Version"), 0);
            JsonObj check = json.GetSon("CheckModel");
            result.CheckModel = new CheckModelResult();
            result.CheckModel.ExistFeature = MdConvert.ToInt32(check.Get("ExistFeature"), 0);
            result.CheckModel.ExistStep = MdConvert.ToInt32(check.Get("ExistStep"), 0);
            return result;
        }

        public static FilterBuyParams FilterBuyParams(ConfigEntity entity, bool isOffLine)
        {
            if (isOffLine)
            {
                return PartsLibraryLanData.FilterBuyParams(entity);
            }
            JsonObj json = Reply(WebAPI.Post(ApiUrl + "FilterBuyParams/", AppUtility.Obj2Json(entity), true)).GetSon("FilterBuyParams");
            FilterBuyParams result = new FilterBuyParams();
            ReadParams(json, result);
            return result;
        }

        public static DimensionValue BuildFeatureModel(ConfigEntity entity, bool isOffLine = false)
        {
            if (isOffLine)
            {
                return PartsLibraryLanData.BuildFeatureModel(entity);
            }
            return ReadDimension(Reply(WebAPI.Post(ApiUrl + "BuildFeatureModel/", AppUtility.Obj2Json(entity), true)));
        }

        public static DimensionValue BuildStepModel(ConfigEntity entity, bool isOffLine = false)
        {
            if (isOffLine)
            {
                return PartsLibraryLanData.BuildStepModel(entity);
            }
            return ReadDimension(Reply(WebAPI.Post(ApiUrl + "BuildStepModel/", AppUtility.Obj2Json(entity), true)));
        }

        private static JsonObj Reply(JsonObj json)
        {
            if (json.Get("State") != "1")
            {
                throw new Exception(json.Get("Message"));
            }
            return json;
        }

        private static void ReadParams(JsonObj json, FilterBuyParams result)
        {
            result.IsSelected = MdConvert.ToString(json.Get("IsSelected"), "").ToLower() == "true";
            result.SkuName = MdConvert.ToString(json.Get("SkuName"), "");
            result.Price = "";
            result.Deposit = "";
            result.RangePrice = "";
            result.LectotypeParams = new List<ItemValue>();
            foreach (Dictionary<string, object> values in json.GetArrayList("LectotypeParams") ?? new ArrayList())
            {
                ItemValue item = new ItemValue();
                item.ID = MdConvert.ToInt32(Value(values, "ID"), 0);
                item.Name = MdConvert.ToString(Value(values, "Name"), "");
                item.Hint = MdConvert.ToString(Value(values, "Hint"), "");
                item.IsLectotype = MdConvert.ToString(Value(values, "IsLectotype"), "").ToLower() == "true";
                item.Type = (ItemType)MdConvert.ToInt32(Value(values, "Type"), 0);
                item.Value = MdConvert.ToString(Value(values, "Value"), "");
                ArrayList list = Value(values, "Values") as ArrayList;
                if (list != null)
                {
                    foreach (object val in list)
                    {
                        item.Values.Add(val.ToString());
                    }
                }
                result.LectotypeParams.Add(item);
            }
        }

        private static DimensionValue ReadDimension(JsonObj json)
        {
            json = json.GetSon("DimensionValue");
            DimensionValue dimValue = new DimensionValue();
            dimValue.SkuName = MdConvert.ToString(json.Get("SkuName"), "");
            dimValue.StepFileName = MdConvert.ToString(json.Get("StepFileName"), "");
            dimValue.SourceFileName = MdConvert.ToString(json.Get("SourceFileName"), "");
            dimValue.Params = new List<DimensionParamValue>();
            foreach (Dictionary<string, object> item in json.GetArrayList("Params") ?? new ArrayList())
            {
                DimensionParamValue param = new DimensionParamValue();
                param.Name = MdConvert.ToString(Value(item, "Name"), "");
                param.Type = (DimensionParamType)MdConvert.ToInt32(Value(item, "Type"), 0);
                param.Value = MdConvert.ToString(Value(item, "Value"), "");
                dimValue.Params.Add(param);
            }
            dimValue.Properties = new List<PropertyParamValue>();
            foreach (Dictionary<string, object> item in json.GetArrayList("Properties") ?? new ArrayList())
            {
                PropertyParamValue param = new PropertyParamValue();
                param.Name = MdConvert.ToString(Value(item, "Name"), "");
                param.Value = MdConvert.ToString(Value(item, "Value"), "");
                dimValue.Properties.Add(param);
            }
            return dimValue;
        }

        private static object Value(Dictionary<string, object> values, string key)
        {
            object v;
            return values.TryGetValue(key, out v) ? v : null;
        }
    }
}
