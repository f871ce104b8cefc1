/*
 * Bundles eleven lists of record types, from CoInfo through PkgInfoYB, into one object that
 * protobuf-net serializes as one field per list under tags 1 to 11.
 */
using System.Collections.Generic;
using ProtoBuf;
using System;
namespace Galrarix.B.model
{  
    [Serializable]
    [ProtoContract]
    public class LanImportDataObj
    {
        /// <summary>
        /// The tag numbers, not the property names, identify each list in serialized data. The
        /// lists have no initializer and stay null until they are assigned or filled when read.
        /// </summary>
        [ProtoMember(1)]
        public List<CoInfo> ListCompInfo { get; set; }

        [ProtoMember(2)]
        public List<PkgClass> ListPkgClass { get; set; }
        


        [ProtoMember(3)]
        public List<PkgClassExt> ListPkgClassExt { get; set; }
        
        [ProtoMember(4)]
        public List<PkgInfo> ListPkgInfo { get; set; }

        [ProtoMember(5)]
        public List<PkgInfoConstraint> ListPkgInfoConstraint { get; set; }

        [ProtoMember(6)]
        public List<PkgInfoPro> ListPkgInfoPro { get; set; }

        [ProtoMember(7)]
        public List<PkgInfoSku> ListPkgInfoSku { get; set; }

        [ProtoMember(8)]
        public List<PkgInfoSpec> ListPkgInfoSpec { get; set; }
        
        [ProtoMember(9)]
        public List<PkgProExplain> ListPkgProExplain { get; set; }

        [ProtoMember(10)]
        public List<PkgInfoPicture> ListPkgInfoPicture { get; set; }

        [ProtoMember(11)]
        public List<PkgInfoYB> ListPkgInfoYB { get; set; }
    }  
}
