/*
 * Describes one company record as a protocol buffer message for protobuf-net, with tags 1 to 24,
 * and also marks it for .NET binary serialization. Its members are plain auto-properties with no
 * logic of their own, and CompanyNetObj carries an instance of it as its CompInfo member.
 */
using System;
using ProtoBuf;

namespace Galrarix.B.model
{
    /// <summary>
    /// Each ProtoMember number is that member's tag on the wire. Data written with these tags reads
    /// back correctly only while the numbers stay the same, so a new member needs an unused number
    /// rather than a reused one.
    /// </summary>
    [ProtoContract]
    [System.Serializable()]
    public class CoInfo
    {
        /// <summary>企业ID</summary>
        [ProtoMember(1)]
        public int Id { get; set; }
        /// <summary>企业耗材通号</summary>
        [ProtoMember(2)]
        public string Mdt { get; set; }
        /// <summary>企业名称</summary>
        [ProtoMember(3)]
        public string CompName { get; set; }
        /// <summary>省</summary>
        [ProtoMember(4)]
        public string Province { get; set; }
        /// <summary>市</summary>
        [ProtoMember(5)]
        public string City { get; set; }
        /// <summary>区</summary>
        [ProtoMember(6)]
        public string District { get; set; }
        /// <summary>邮政编码</summary>
        [ProtoMember(7)]
        public string PostCode { get; set; }
        /// <summary>地址</summary>
        [ProtoMember(8)]
        public string Address { get; set; }
        /// <summary>主联系人</summary>
        [ProtoMember(9)]
        public string MainUser { get; set; }
        /// <summary>手机</summary>
        [ProtoMember(10)]
        public string Phone { get; set; }
        /// <summary>邮箱</summary>
        [ProtoMember(11)]
        public string EMail { get; set; }
        /// <summary>办公电话</summary>
        [ProtoMember(12)]
        public string Tel { get; set; }
        /// <summary>传真</summary>
        [ProtoMember(13)]
        public string Fax { get; set; }
        /// <summary>主营产品</summary>
        [ProtoMember(14)]
        public string MainProduct { get; set; }
        /// <summary>应用领域</summary>
        [ProtoMember(15)]
        public string AppArea { get; set; }
        /// <summary>备注</summary>
        [ProtoMember(16)]
        public string Remark { get; set; }
        /// <summary>域名</summary>
        [ProtoMember(17)]
        public string Domain { get; set; }
        /// <summary>保密协议等级 1->高    2->中   3->低</summary>
        [ProtoMember(18)]
        public string JoinLevel { get; set; }
        /// <summary>创建日期</summary>
        [ProtoMember(19)]
        public string CreateDate { get; set; }
        /// <summary>
        /// This member is nullable, so protobuf-net writes nothing when it is null, and a message
        /// without this field reads back as null rather than 0.
        /// </summary>
        [ProtoMember(20)]
        public Nullable<int> CreateUser { get; set; }
        /// <summary>
        /// State is carried as text, unlike the numeric DataSourceType below, and this class gives
        /// its values no meaning.
        /// </summary>
        [ProtoMember(21)]
        public string State { get; set; }
        /// <summary>随机化因子</summary>
        [ProtoMember(22)]
        public Nullable<int> RandID { get; set; }
        /// <summary>产品数量</summary>
        [ProtoMember(23)]
        public Nullable<int> ProdCount { get; set; }
        /// <summary>数据来源 1-普通企业 2-行业企业 3-模友</summary>
        [ProtoMember(24)]
        public int DataSourceType { get; set; }
    }
}
