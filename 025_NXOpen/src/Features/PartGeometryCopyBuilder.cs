/*
 * Wraps a native part-geometry-copy builder in libmodl that collects what to copy as a list of
 * selection builders grouped by object type. A caller picks an object type, creates a selection
 * builder for it with CreateSelectionBuilder, and reads the accumulated entries through
 * ObjectList, with ObjectType and InterfaceUsageType as scalar settings on the native side. Each
 * member calls JAM.StartCall, calls the native function with the handle from JAM.Lookup(Tag),
 * throws NXException.Create on a nonzero code, and converts output only after that. Both setters
 * pass "gateway" to JAM.StartCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features
{
    /// <summary>
    /// Derives from TaggedObject rather than Builder, so it gets no builder behavior from its base
    /// class.
    /// </summary>
    public class PartGeometryCopyBuilder : TaggedObject
    {
        /// <summary>
        /// The Type enum is passed by value, so its numeric value crosses to native code as is.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_PART_GEOMETRY_COPY_BUILDER_create_selection_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int JA_PART_GEOMETRY_COPY_BUILDER_create_selection_builder( IntPtr builder, PartGeometryCopyBuilder.Type objectType, out IntPtr selectionBuilder);

        [DllImport ("libmodl", EntryPoint = "XJA_PART_GEOMETRY_COPY_BUILDER_get_InterfaceUsageType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int JA_PART_GEOMETRY_COPY_BUILDER_get_InterfaceUsageType( IntPtr builder, out int interfaceUsageType);

        [DllImport ("libmodl", EntryPoint = "XJA_PART_GEOMETRY_COPY_BUILDER_set_InterfaceUsageType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int JA_PART_GEOMETRY_COPY_BUILDER_set_InterfaceUsageType( IntPtr builder, int interfaceUsageType);

        [DllImport ("libmodl", EntryPoint = "XJA_PART_GEOMETRY_COPY_BUILDER_get_ObjectList", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int JA_PART_GEOMETRY_COPY_BUILDER_get_ObjectList( IntPtr builder, out IntPtr objectList);

        [DllImport ("libmodl", EntryPoint = "XJA_PART_GEOMETRY_COPY_BUILDER_get_ObjectType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int JA_PART_GEOMETRY_COPY_BUILDER_get_ObjectType( IntPtr builder, out PartGeometryCopyBuilder.Type objectType);

        [DllImport ("libmodl", EntryPoint = "XJA_PART_GEOMETRY_COPY_BUILDER_set_ObjectType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int JA_PART_GEOMETRY_COPY_BUILDER_set_ObjectType( IntPtr builder, PartGeometryCopyBuilder.Type objectType);

        /// <summary>
        /// Values carry no explicit numbers, so they are numbered by position: Automatic is 0,
        /// BodyCollector 1 and RoutingObject 13. Both the native calls and the ObjectType property
        /// exchange these numbers, so reordering or inserting members changes what native code
        /// receives.
        /// </summary>
        public enum Type
        {
            Automatic,
            BodyCollector,
            BodyObject,
            CurveFeature,
            Sketch,
            Datum,
            Point,
            CompositeCurve,
            CompositeFace,
            Expression,
            Pmi,
            Curve,
            Face,
            RoutingObject
        }

        protected internal PartGeometryCopyBuilder() { }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a new selection builder for the given object type in native code and wraps its
        /// handle; the result is fetched without a type name and cast to
        /// PartGeometryCopySelectBuilder.
        /// </summary>
        public PartGeometryCopySelectBuilder CreateSelectionBuilder( PartGeometryCopyBuilder.Type objectType)
        {
            JAM.StartCall();
            IntPtr selectionBuilder;
            int ret = JA_PART_GEOMETRY_COPY_BUILDER_create_selection_builder(JAM.Lookup(Tag), objectType, out selectionBuilder);
            
            if (ret != 0) 
            {
                throw NXException.Create(ret);
            }
            return (PartGeometryCopySelectBuilder)NXObjectManager.Get(JAM.Lookup(selectionBuilder));
        }

        /// <summary>
        /// Plain int with no range check in managed code; any value is passed to native code, which
        /// reports an invalid one through a nonzero return code.
        /// </summary>
        public int InterfaceUsageType
        {
            get
            {
                JAM.StartCall();
                int interfaceUsageType;
                int ret = JA_PART_GEOMETRY_COPY_BUILDER_get_InterfaceUsageType(JAM.Lookup(Tag), out interfaceUsageType);
                
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return interfaceUsageType;
            }

            set
            {
                // Setter passes "gateway" to JAM.StartCall; the getter passes nothing.
                JAM.StartCall("gateway");
                int interfaceUsageType = value;
                int ret = JA_PART_GEOMETRY_COPY_BUILDER_set_InterfaceUsageType(JAM.Lookup(Tag), interfaceUsageType);
                
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Read-only list wrapper for the native list of selection builders, looked up under its
        /// full type name before the cast.
        /// </summary>
        public PartGeometryCopySelectBuilderList ObjectList
        {
            get
            {
                JAM.StartCall();
                IntPtr objectList;
                int ret = JA_PART_GEOMETRY_COPY_BUILDER_get_ObjectList(JAM.Lookup(Tag), out objectList);
                
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (PartGeometryCopySelectBuilderList)NXObjectManager.Get(JAM.Lookup(objectList), "NXOpen.Features.PartGeometryCopySelectBuilderList");
            }
        }

        /// <summary>
        /// Marshaled directly as the Type enum, so the getter returns whatever number native code
        /// writes, even one with no named member.
        /// </summary>
        public PartGeometryCopyBuilder.Type ObjectType
        {
            get
            {
                JAM.StartCall();
                PartGeometryCopyBuilder.Type objectType;
                int ret = JA_PART_GEOMETRY_COPY_BUILDER_get_ObjectType(JAM.Lookup(Tag), out objectType);
                
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return objectType;
            }

            set
            {
                // Same "gateway" argument as the InterfaceUsageType setter.
                JAM.StartCall("gateway");
                PartGeometryCopyBuilder.Type objectType = value;
                int ret = JA_PART_GEOMETRY_COPY_BUILDER_set_ObjectType(JAM.Lookup(Tag), objectType);
                
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
            }
        }
    }
}
