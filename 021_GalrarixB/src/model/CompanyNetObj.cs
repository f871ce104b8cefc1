/*
 * Bundles one company's base record with lists of package, class, property, stock, specification,
 * picture and related rows into a single protobuf-net message tagged 1 to 11.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Galrarix.B.model
{
    /// <summary>
    /// 收藏当前公司内容包
    /// </summary>
    [ProtoContract]
    [System.Serializable()]
    public class CompanyNetObj
    {
        /// <summary>
        /// CoInfo is itself a ProtoContract, so it is written as a nested message under tag 1.
        /// </summary>
        [ProtoMember(1)]
        public CoInfo CompInfo { get; set; }  //企业库基本信息       
        /// <summary>
        /// None of these lists has an initializer, so a list sent with no items is left null after
        /// deserializing, and readers should check for null before iterating.
        /// </summary>
        [ProtoMember(2)]
        public List<PkgClass> ListPkgClass { get; set; }  //包分类信息
        [ProtoMember(3)]
        public List<PkgClassExt> ListPkgClassExt { get; set; }  //分类信息      
        [ProtoMember(4)]
        public List<PkgInfo> ListPkgInfo { get; set; }   //收藏包列表
        [ProtoMember(5)]
        public List<PkgInfoConstraint> ListPkgInfoConstraint { get; set; }   //数据库里的零件库尺寸限位数据
        [ProtoMember(6)]
        public List<PkgInfoPro> ListPkgInfoPro { get; set; }  //包属性信息列表
        [ProtoMember(7)]
        public List<PkgInfoSku> ListPkgInfoSku { get; set; }  //包库存
        [ProtoMember(8)]
        public List<PkgInfoSpec> ListPkgInfoSpec { get; set; }  //产品对应的规格数据
        [ProtoMember(9)]
        public List<PkgProExplain> ListPkgProExplain { get; set; }  //属性说明
        [ProtoMember(10)]
        public List<PkgInfoPicture> ListPkgInfoPicture { get; set; }  //图片集合
        [ProtoMember(11)]
        public List<PkgInfoYB> ListPkgInfoYB { get; set; }  //是否收藏一发单规格
    }
}
