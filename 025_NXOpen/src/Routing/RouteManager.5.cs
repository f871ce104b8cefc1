/*
 * Adds option enumerations to the partial RouteManager class for parts-list output, import mode,
 * JSON data and part kinds, plus a search record used to find harness items. SearchCriteria is the
 * public form, holding an object reference and plain strings. _SearchCriteria holds the same four
 * fields in the same order, but uses a Tag and two IntPtr values in place of the reference and the
 * strings.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Routing.Electrical;
    using NXOpen.Utilities;
    using System;
    using System.Security;

    public partial class RouteManager : NXRemotableObject
    {
        public enum BomBlankLines
        {
            Off,
            On
        }

        public enum BomFabrication
        {
            Off,
            On
        }

        public enum BomLevel
        {
            Summery,
            Itemized
        }

        public enum BomStockLength
        {
            SingleSum,
            ListEach
        }

        public enum ColumnStatus
        {
            NotHidden,
            Hidden
        }

        /// <summary>
        /// The named kinds run from 0 to 6, and Unknown is pinned at -1 so it sits outside that
        /// range.
        /// </summary>
        public enum FindObjectType
        {
            Harness = 0,
            Cable = 1,
            Shield = 2,
            Connector = 3,
            Device = 4,
            Connection = 5,
            Wire = 6,
            Unknown = -1
        }

        public enum FixPosition
        {
            Off,
            On
        }

        /// <summary>
        /// The members carry explicit values 700 to 702, so a default or zero-valued ImportMode
        /// matches no named member.
        /// </summary>
        public enum ImportMode
        {
            Update = 700,
            Merge = 701,
            Append = 702
        }

        public enum JsonInformation
        {
            Splice,
            Clocking,
            Twist,
            All
        }

        /// <summary>
        /// Part through Filler take implicit values 0 to 11 (Filler is 11), and Unknown is pinned
        /// at -1.
        /// </summary>
        public enum PartType
        {
            Part,
            Stock,
            Fabrication,
            StockComponent,
            WireComponent,
            Overstock,
            Logical,
            TemplateAssy,
            Connector,
            Splice,
            Device,
            Filler,
            Unknown = -1
        }

        public enum RootType
        {
            Top,
            Stock,
            Wire,
            Part
        }

        [Serializable]
        public struct SearchCriteria
        {
            public RouteManager.FindObjectType ObjectType;
            public HarnessDevice OwningHarness;
            public string ApplicationName;
            public string UniqueID;
            /// <summary>
            /// Builds a bracketed, comma-separated dump in which the enum prints by name and null
            /// fields print as nothing. For example, ObjectType Wire with nothing else set gives
            /// "[ObjectType=Wire,OwningHarness=,ApplicationName=,UniqueID=]".
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder1 = new System.Text.StringBuilder();
                builder1.Append("[");
                builder1.Append("ObjectType=");
                builder1.Append(this.ObjectType);
                builder1.Append(",OwningHarness=");
                builder1.Append(this.OwningHarness);
                builder1.Append(",ApplicationName=");
                builder1.Append(this.ApplicationName);
                builder1.Append(",UniqueID=");
                builder1.Append(this.UniqueID);
                builder1.Append("]");
                return builder1.ToString();
            }
        }

        [Serializable]
        internal struct _SearchCriteria
        {
            public RouteManager.FindObjectType objectType;
            public Tag owningHarness;
            public IntPtr applicationName;
            public IntPtr uniqueID;
        }
    }
}
