using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Facet
{
    //------------------------------------------------------------------------------
    //This class implements the FACET BODY builder UI. It currently supports creation of bridge surface in FACET.
    //
    //Presently, this class provide APIs to add bridge between 2 edges in one faceted-body. When inputStatus 
    //is set to DELETE, the seletected bridge and the edges will be deleted from the faceted-body.  When 
    //inputStatus is set to kep, the selected bridge will be deleted only.When inputStatus is hide, the selected 
    //edges will be hid and the selected bridge will be deleted
    //
    //By using DistanceTolerance property, One can chose desired distance to modify the bridge and 2 edges. 
    //Vertex1Range<i> are used to allow changing the first vertex belong to range<i> endge.
    //Vertex2Range<i> are used to allow changing the second vertex that belong to range<i> edge.
    //
    //There is no factory method to create this class.  A user interested in this class should look at the 
    //builder for that UI.  There is a method on that builder to create an instance of this class.
    public class BridgeFacetBodyBuilder : Builder
    {
        /// <summary>
        /// It's used to represents  the input value of FacetData BridgeBuilder .
        /// </summary>
        public enum Input
        {
            /// <summary>
            /// The enum is marshalled to the native builder as its underlying int, so Keep is 0,
            /// Delete is 1 and Hide is 2. Reordering or inserting members changes the numbers sent
            /// and the meaning the native side reads.
            /// </summary>
            Keep,
            Delete,
            Hide
        }

        /// <summary>
        /// defines the smooth method for  bridge builder.
        /// </summary>
        public enum SmoothTypes
        {
            /// <summary>
            /// This is marshalled as an int in the same way, so Linear is 0 and TangentBased is 1.
            /// The declared order must not change.
            /// </summary>
            Linear,
            TangentBased
        }

        /// <summary>
        /// There is no public constructor. Instances come from another builder, as the class
        /// comment says.
        /// </summary>
        protected internal BridgeFacetBodyBuilder()
        {
        }

        internal void initialize()
        {
            // This runs the base Builder setup. Nothing extra is set up here.
            base.initialize();
        }
        /// <summary>
        /// Each native entry point here returns 0 on success and any other value as an error code.
        /// Every wrapper below turns a non-zero code into an NXException before it reads any out
        /// value.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_FlipRange1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_BRIDGE_FACET_BODY_BUILDER_FlipRange1(Tag builder);

        /// <summary>
        /// swap the two vertices of range1
        /// </summary>
        public void FlipRange1()
        {
            // Every member calls JAM.StartCall first, before any native call. Keep that order in
            // any new member added here.
            JAM.StartCall();
            // This call swaps the two vertices of range1 in the native builder, so afterwards
            // Vertex1Range1 and Vertex2Range1 read back in the other order. Calling it twice
            // restores the first order.
            int __retVal = JA_BRIDGE_FACET_BODY_BUILDER_FlipRange1(Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_FlipRange2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_BRIDGE_FACET_BODY_BUILDER_FlipRange2(Tag builder);

        /// <summary>
        /// swap the two vertices of range2
        /// </summary>
        public void FlipRange2()
        {
            JAM.StartCall();
            // This does the same as FlipRange1, but for the range2 pair, Vertex1Range2 and
            // Vertex2Range2.
            int __retVal = JA_BRIDGE_FACET_BODY_BUILDER_FlipRange2(Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_BRIDGE_FACET_BODY_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_BRIDGE_FACET_BODY_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);

        /// <summary>
        /// Represents the Distance Tolerance [Unit - Distance].
        /// Sets the tolerance distance.
        /// The preferred distance is kept between the bridge and edge manuals.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                double __retVal;
                // The tolerance is passed as a raw double with no range check on the managed side.
                // Any rejection comes back only as a non-zero code.
                int __retVal1 = JA_BRIDGE_FACET_BODY_BUILDER_get_DistanceTolerance(JAM.Lookup(Tag), out __retVal);
                if (__retVal1 != 0)
                {
                    throw NXException.Create(__retVal1);
                }
                return __retVal;
            }
            set
            {
                JAM.StartCall();
                // The value is copied to a local so that exactly one value is marshalled to the
                // native setter.
                double __value = value;
                int __retVal = JA_BRIDGE_FACET_BODY_BUILDER_set_DistanceTolerance(JAM.Lookup(Tag), __value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_get_FacetBodyOne", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_BRIDGE_FACET_BODY_BUILDER_get_FacetBodyOne(IntPtr builder, out IntPtr facetBodyOne);

        /// <summary>
        /// Represents the First FacetBody [Collector].
        /// </summary>
        public NXOpen.Facet.SelectFacetedBody FacetBodyOne
        {
            get
            {
                JAM.StartCall();
                IntPtr __retVal;
                // The native side returns a handle that is resolved through JAM.Lookup, not a Tag.
                // That differs from the vertex getters.
                int __retVal1 = JA_BRIDGE_FACET_BODY_BUILDER_get_FacetBodyOne(JAM.Lookup(Tag), out __retVal);
                if (__retVal1 != 0)
                {
                    throw NXException.Create(__retVal1);
                }
                // The type name string tells NXObjectManager which wrapper class to build. It must
                // match the cast target, or the cast throws.
                return (NXOpen.Facet.SelectFacetedBody)NXObjectManager.Get(JAM.Lookup(__retVal), "NXOpen.Facet.SelectFacetedBody");
            }
        }
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_get_FacetBodyTwo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_BRIDGE_FACET_BODY_BUILDER_get_FacetBodyTwo(IntPtr builder, out IntPtr facetBodyTwo);

        /// <summary>
        /// Represents the Second FacetBody [Collector].
        /// </summary>
        public NXOpen.Facet.SelectFacetedBody FacetBodyTwo
        {
            get
            {
                JAM.StartCall();
                IntPtr __retVal;
                int __retVal1 = JA_BRIDGE_FACET_BODY_BUILDER_get_FacetBodyTwo(JAM.Lookup(Tag), out __retVal);
                if (__retVal1 != 0)
                {
                    throw NXException.Create(__retVal1);
                }
                // This works the same way as FacetBodyOne. The name string and the cast must stay
                // in step.
                return (NXOpen.Facet.SelectFacetedBody)NXObjectManager.Get(JAM.Lookup(__retVal), "NXOpen.Facet.SelectFacetedBody");
            }
        }
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_get_InputStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_BRIDGE_FACET_BODY_BUILDER_get_InputStatus(IntPtr builder, out NXOpen.Facet.BridgeFacetBodyBuilder.Input inputStatus);
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_set_InputStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_BRIDGE_FACET_BODY_BUILDER_set_InputStatus(IntPtr builder, NXOpen.Facet.BridgeFacetBodyBuilder.Input inputStatus);

        /// <summary>
        /// Represents the Input State.
        /// Sets the input State.
        /// It defines the input to FacetData bridge builder.
        /// KEEP - Represents the keep state.
        /// DELETE - Represents the delete state.
        /// HIDE - Represents the HIDE state.
        /// </summary>
        public NXOpen.Facet.BridgeFacetBodyBuilder.Input InputStatus
        {
            get
            {
                JAM.StartCall();
                NXOpen.Facet.BridgeFacetBodyBuilder.Input __retVal;
                // Any int the native side returns is accepted as an Input value, even one outside
                // Keep, Delete or Hide, because C# does not check enum ranges.
                int __retVal1 = JA_BRIDGE_FACET_BODY_BUILDER_get_InputStatus(JAM.Lookup(Tag), out __retVal);
                if (__retVal1 != 0)
                {
                    throw NXException.Create(__retVal1);
                }
                return __retVal;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Facet.BridgeFacetBodyBuilder.Input __value = value;
                // The enum value goes out unchecked, so a cast int outside 0 to 2 still reaches
                // the native setter.
                int __retVal = JA_BRIDGE_FACET_BODY_BUILDER_set_InputStatus(JAM.Lookup(Tag), __value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_get_Smoothness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_BRIDGE_FACET_BODY_BUILDER_get_Smoothness(IntPtr builder, out NXOpen.Facet.BridgeFacetBodyBuilder.SmoothTypes smoothType);
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_set_Smoothness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_BRIDGE_FACET_BODY_BUILDER_set_Smoothness(IntPtr builder, NXOpen.Facet.BridgeFacetBodyBuilder.SmoothTypes smoothType);

        /// <summary>
        /// Represents the SmoothTypes [SmoothTypes].
        /// Sets the SmoothTypes.
        /// It defines the Smoothness to FacetData bridge builder.
        /// LINEAR - Represents the smooth to edge boundary.
        /// TANGENTBASES - Represents the smooth to follow the tangent at boundary edges.
        /// </summary>
        public NXOpen.Facet.BridgeFacetBodyBuilder.SmoothTypes Smoothness
        {
            get
            {
                JAM.StartCall();
                NXOpen.Facet.BridgeFacetBodyBuilder.SmoothTypes __retVal;
                // As with InputStatus, an out-of-range int from the native side becomes a
                // SmoothTypes value without a check.
                int __retVal1 = JA_BRIDGE_FACET_BODY_BUILDER_get_Smoothness(JAM.Lookup(Tag), out __retVal);
                if (__retVal1 != 0)
                {
                    throw NXException.Create(__retVal1);
                }
                return __retVal;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Facet.BridgeFacetBodyBuilder.SmoothTypes __value = value;
                int __retVal = JA_BRIDGE_FACET_BODY_BUILDER_set_Smoothness(JAM.Lookup(Tag), __value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_get_Vertex1Range1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_BRIDGE_FACET_BODY_BUILDER_get_Vertex1Range1(IntPtr builder, out Tag vertex1Range1);
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_set_Vertex1Range1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_BRIDGE_FACET_BODY_BUILDER_set_Vertex1Range1(IntPtr builder, Tag vertex1Range1);

        /// <summary>
        /// Represents the first vertex belong to range1.
        /// Sets the first vertex belong to range1.
        /// Using this method, user it can be change the first vertex belong to range1 edge. 
        /// If the point object is not + FacetVertex type, it wil be find nearest vertext belongs to the point.
        /// </summary>
        public NXOpen.Point Vertex1Range1
        {
            get
            {
                JAM.StartCall();
                Tag __retVal;
                int __retVal1 = JA_BRIDGE_FACET_BODY_BUILDER_get_Vertex1Range1(JAM.Lookup(Tag), out __retVal);
                if (__retVal1 != 0)
                {
                    throw NXException.Create(__retVal1);
                }
                // The returned Tag is turned into a wrapper object and cast to Point. The cast
                // throws if that object is not a Point.
                return (NXOpen.Point)NXObjectManager.Get(__retVal);
            }
            set
            {
                JAM.StartCall();
                // A null Point is sent as Tag.Null, so assigning null clears or resets the vertex
                // on the native side rather than throwing here. A point that is not a facet vertex
                // is passed as is, and per the summary the native side snaps it to the nearest
                // vertex.
                Tag __value = value == null ? NXOpen.Tag.Null : value.Tag;
                int __retVal = JA_BRIDGE_FACET_BODY_BUILDER_set_Vertex1Range1(JAM.Lookup(Tag), __value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_get_Vertex1Range2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_BRIDGE_FACET_BODY_BUILDER_get_Vertex1Range2(IntPtr builder, out Tag vertex1Range2);
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_set_Vertex1Range2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_BRIDGE_FACET_BODY_BUILDER_set_Vertex1Range2(IntPtr builder, Tag vertex1Range2);

        /// <summary>
        /// Represents the first vertex belong to range2.
        /// Sets the first vertex belong to range2.
        /// Using this method, user it can be change the first vertex belong to range2 edge. 
        /// If the point object is not + FacetVertex type, it wil be find nearest vertext belongs to the point.
        /// </summary>
        public NXOpen.Point Vertex1Range2
        {
            get
            {
                JAM.StartCall();
                Tag __retVal;
                int __retVal1 = JA_BRIDGE_FACET_BODY_BUILDER_get_Vertex1Range2(JAM.Lookup(Tag), out __retVal);
                if (__retVal1 != 0)
                {
                    throw NXException.Create(__retVal1);
                }
                // This resolves the Tag and casts it to Point, the same as the Vertex1Range1
                // getter.
                return (NXOpen.Point)NXObjectManager.Get(__retVal);
            }
            set
            {
                JAM.StartCall();
                // Null maps to Tag.Null, the same as the other vertex setters.
                Tag __value = value == null ? NXOpen.Tag.Null : value.Tag;
                int __retVal = JA_BRIDGE_FACET_BODY_BUILDER_set_Vertex1Range2(JAM.Lookup(Tag), __value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_get_Vertex2Range1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_BRIDGE_FACET_BODY_BUILDER_get_Vertex2Range1(IntPtr builder, out Tag vertex2Range1);
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_set_Vertex2Range1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_BRIDGE_FACET_BODY_BUILDER_set_Vertex2Range1(IntPtr builder, Tag vertex2Range1);

        /// <summary>
        /// Represents the Second vertex belong to range1
        /// Sets the Second vertex belong to range1.
        /// Using this method, user it can be change the second vertex beelong to range1 edge. 
        /// If the point object is not "FacetVertex" type, it wil be find nearest vertex belongs to the point.
        /// </summary>
        public NXOpen.Point Vertex2Range1
        {
            get
            {
                JAM.StartCall();
                Tag __retVal;
                int __retVal1 = JA_BRIDGE_FACET_BODY_BUILDER_get_Vertex2Range1(JAM.Lookup(Tag), out __retVal);
                if (__retVal1 != 0)
                {
                    throw NXException.Create(__retVal1);
                }
                // This resolves the Tag and casts it to Point. The cast throws if the object is
                // some other type.
                return (NXOpen.Point)NXObjectManager.Get(__retVal);
            }
            set
            {
                JAM.StartCall();
                // Null maps to Tag.Null. After FlipRange1, this setter addresses the vertex that
                // used to be first.
                Tag __value = value == null ? NXOpen.Tag.Null : value.Tag;
                int __retVal = JA_BRIDGE_FACET_BODY_BUILDER_set_Vertex2Range1(JAM.Lookup(Tag), __value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_get_Vertex2Range2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_BRIDGE_FACET_BODY_BUILDER_get_Vertex2Range2(IntPtr builder, out Tag vertex2Range2);
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_set_Vertex2Range2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_BRIDGE_FACET_BODY_BUILDER_set_Vertex2Range2(IntPtr builder, Tag vertex2Range2);

        /// <summary>
        /// Represents the Second vertex belong to range2
        /// Sets the Second vertex belong to range2.
        /// Using this method, user it can be change the second vertex belongh to range2 edge. 
        /// If the point object is not "FacetVertex" type, it wil be find nearest vertex belongs to the point.
        /// </summary>
        public NXOpen.Point Vertex2Range2
        {
            get
            {
                JAM.StartCall();
                Tag __retVal;
                int __retVal1 = JA_BRIDGE_FACET_BODY_BUILDER_get_Vertex2Range2(JAM.Lookup(Tag), out __retVal);
                if (__retVal1 != 0)
                {
                    throw NXException.Create(__retVal1);
                }
                // This resolves the Tag and casts it to Point, the same as the other vertex
                // getters.
                return (NXOpen.Point)NXObjectManager.Get(__retVal);
            }
            set
            {
                JAM.StartCall();
                // Null maps to Tag.Null. After FlipRange2, this setter addresses the vertex that
                // used to be first in range2.
                Tag __value = value == null ? NXOpen.Tag.Null : value.Tag;
                int __retVal = JA_BRIDGE_FACET_BODY_BUILDER_set_Vertex2Range2(JAM.Lookup(Tag), __value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
    }
}
