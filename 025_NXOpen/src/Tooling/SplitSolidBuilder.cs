/*
 * Exposes a native split-or-trim builder to managed code by forwarding every property read,
 * property write and method call to an entry point in libmwdes. Each accessor follows the same
 * sequence: call JAM.StartCall, resolve base.Tag with JAM.Lookup to the native builder pointer,
 * invoke the entry point, and turn any nonzero status into an exception from NXException.Create.
 * The class keeps no managed state. Every value lives on the native side and is fetched again on
 * each access. The selection and surface-range sub-objects are reached through getters only, while
 * the scalar options and the split plane can be both read and written.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;    
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no fields of its own, so every member depends on the inherited Tag resolving through
    /// JAM.Lookup to the native builder.
    /// </summary>
    public class SplitSolidBuilder : Builder
    {
        /// <summary>
        /// Takes the array together with its element count, because a plain double[] is marshaled
        /// as a bare pointer and its length does not reach the native side.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_SPLIT_SOLID_BUILDER_SetEnlargedSurfaceData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SOLID_BUILDER_SetEnlargedSurfaceData(IntPtr builder, int nEnlargedSurfaceData, double[] enlargedSurfaceData);
        /// <summary>
        /// The out flag is marshaled as a single byte (U1) rather than the default four-byte BOOL,
        /// so the native side writes one byte.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_SPLIT_SOLID_BUILDER_get_IsEnlarge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SOLID_BUILDER_get_IsEnlarge(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isEnlarge);
        /// <summary>
        /// Like every import here, this returns an int status, and the callers treat it as success
        /// only when it is zero.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_SPLIT_SOLID_BUILDER_set_IsEnlarge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SOLID_BUILDER_set_IsEnlarge(IntPtr builder, bool isEnlarge);
        [DllImport("libmwdes", EntryPoint = "XJA_SPLIT_SOLID_BUILDER_get_ReverseTrimDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SOLID_BUILDER_get_ReverseTrimDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseTrimDirection);
        [DllImport("libmwdes", EntryPoint = "XJA_SPLIT_SOLID_BUILDER_set_ReverseTrimDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SOLID_BUILDER_set_ReverseTrimDirection(IntPtr builder, bool reverseTrimDirection);
        /// <summary>
        /// The sub-objects (split object, target and surface range) come back as raw pointers,
        /// which the property getters pass through JAM.Lookup before fetching the managed wrapper.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_SPLIT_SOLID_BUILDER_get_SplitObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SOLID_BUILDER_get_SplitObject(IntPtr builder, out IntPtr splitObject);
        /// <summary>
        /// The plane, by contrast, is exchanged as a Tag in both directions, so its result needs no
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_SPLIT_SOLID_BUILDER_get_SplitPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SOLID_BUILDER_get_SplitPlane(IntPtr builder, out Tag splitPlane);
        [DllImport("libmwdes", EntryPoint = "XJA_SPLIT_SOLID_BUILDER_set_SplitPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SOLID_BUILDER_set_SplitPlane(IntPtr builder, Tag splitPlane);
        [DllImport("libmwdes", EntryPoint = "XJA_SPLIT_SOLID_BUILDER_get_SplitTarget", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SOLID_BUILDER_get_SplitTarget(IntPtr builder, out IntPtr splitTarget);
        [DllImport("libmwdes", EntryPoint = "XJA_SPLIT_SOLID_BUILDER_get_SurfaceRange", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SOLID_BUILDER_get_SurfaceRange(IntPtr builder, out IntPtr surfaceRange);
        /// <summary>
        /// The enum is marshaled as its underlying int, so the native side receives the numeric
        /// member values.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_SPLIT_SOLID_BUILDER_get_ToolOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SOLID_BUILDER_get_ToolOption(IntPtr builder, out SplitSolidBuilder.ToolObjectOption toolOption);
        [DllImport("libmwdes", EntryPoint = "XJA_SPLIT_SOLID_BUILDER_set_ToolOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SOLID_BUILDER_set_ToolOption(IntPtr builder, SplitSolidBuilder.ToolObjectOption toolOption);
        [DllImport("libmwdes", EntryPoint = "XJA_SPLIT_SOLID_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SOLID_BUILDER_get_type(IntPtr builder, out SplitSolidBuilder.OperationType splitOrTrim);
        [DllImport("libmwdes", EntryPoint = "XJA_SPLIT_SOLID_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SOLID_BUILDER_set_type(IntPtr builder, SplitSolidBuilder.OperationType splitOrTrim);
        /// <summary>
        /// Empty because the class has no fields to set; the shown way to obtain a builder is
        /// SplitSolidCollection.CreateSplitSolidBuilder.
        /// </summary>
        protected internal SplitSolidBuilder()
        {
        }

        /// <summary>
        /// Only defers to base.initialize, since this class adds no state that needs setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends enlargedSurfaceData.Length as the count, so a zero-length array sends 0. A null
        /// array throws NullReferenceException when Length is read, which happens after
        /// JAM.StartCall but before the native call.
        /// </summary>
        public void SetEnlargedSurfaceData(double[] enlargedSurfaceData)
        {
            JAM.StartCall();
            int num = JA_SPLIT_SOLID_BUILDER_SetEnlargedSurfaceData(JAM.Lookup(base.Tag), enlargedSurfaceData.Length, enlargedSurfaceData);
            // Any nonzero status becomes an exception through NXException.Create, and the same
            // check follows every native call in this class.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Marshaled as int, with Split as 0 and Trim as 1, so reordering the members changes what
        /// the native builder receives.
        /// </summary>
        public enum OperationType
        {
            Split,
            Trim
        }

        /// <summary>
        /// ExistingObject reaches the native side as 0 and NewPlane as 1, so the same ordering rule
        /// applies.
        /// </summary>
        public enum ToolObjectOption
        {
            ExistingObject,
            NewPlane
        }

        /// <summary>
        /// Not cached: each get and each set is a round trip to the native builder, and a read
        /// returns whatever the native state holds at that moment.
        /// </summary>
        public bool IsEnlarge
        {
            get 
            { 
                JAM.StartCall();
                bool flag;
                int num = JA_SPLIT_SOLID_BUILDER_get_IsEnlarge(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set 
            { 
                JAM.StartCall();
                bool isEnlarge = value;
                int num = JA_SPLIT_SOLID_BUILDER_set_IsEnlarge(JAM.Lookup(base.Tag), isEnlarge);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same round-trip pattern as IsEnlarge, with the getter reading a one-byte flag.
        /// </summary>
        public bool ReverseTrimDirection
        {
            get 
            { 
                JAM.StartCall();
                bool flag;
                int num = JA_SPLIT_SOLID_BUILDER_get_ReverseTrimDirection(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set 
            { 
                JAM.StartCall();
                bool reverseTrimDirection = value;
                int num = JA_SPLIT_SOLID_BUILDER_set_ReverseTrimDirection(JAM.Lookup(base.Tag), reverseTrimDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Getter only. The pointer the builder returns is looked up and handed to
        /// NXObjectManager.Get along with the expected type name, and the cast throws
        /// InvalidCastException if a non-null object of another type comes back.
        /// </summary>
        public SelectNXObject SplitObject
        {
            get 
            { 
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_SPLIT_SOLID_BUILDER_get_SplitObject(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Unlike the selection properties, the plane is exchanged as a tag and can be replaced
        /// through the setter.
        /// </summary>
        public Plane SplitPlane
        {
            get 
            { 
                JAM.StartCall();
                Tag tag;
                int num = JA_SPLIT_SOLID_BUILDER_get_SplitPlane(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the tag names a non-null object that is
                // not a Plane.
                return (Plane) NXObjectManager.Get(tag);
            }
            set 
            { 
                JAM.StartCall();
                Plane splitPlane = value;
                // A null Plane is sent as Tag.Null, so assigning null passes Tag.Null to the
                // native setter instead of dereferencing a null reference.
                int num = JA_SPLIT_SOLID_BUILDER_set_SplitPlane(JAM.Lookup(base.Tag), (splitPlane == null) ? Tag.Null : splitPlane.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same lookup as SplitObject, passing the body-selection type name.
        /// </summary>
        public SelectBody SplitTarget
        {
            get 
            { 
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_SPLIT_SOLID_BUILDER_get_SplitTarget(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectBody) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// Unlike the two selection getters, this passes no type name to NXObjectManager.Get and
        /// relies on the cast alone to check the type.
        /// </summary>
        public NXOpen.GeometricUtilities.SurfaceRangeBuilder SurfaceRange
        {
            get 
            { 
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_SPLIT_SOLID_BUILDER_get_SurfaceRange(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.GeometricUtilities.SurfaceRangeBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Carries the tool option to and from native code as its int value; see ToolObjectOption
        /// for the numbering.
        /// </summary>
        public SplitSolidBuilder.ToolObjectOption ToolOption
        {
            get 
            { 
                JAM.StartCall();
                SplitSolidBuilder.ToolObjectOption option;
                int num = JA_SPLIT_SOLID_BUILDER_get_ToolOption(JAM.Lookup(base.Tag), out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set 
            { 
                JAM.StartCall();
                SplitSolidBuilder.ToolObjectOption toolOption = value;
                int num = JA_SPLIT_SOLID_BUILDER_set_ToolOption(JAM.Lookup(base.Tag), toolOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or writes the Split/Trim choice, which the native entry points take as the
        /// splitOrTrim argument.
        /// </summary>
        public SplitSolidBuilder.OperationType Type
        {
            get 
            { 
                JAM.StartCall();
                SplitSolidBuilder.OperationType type;
                int num = JA_SPLIT_SOLID_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set 
            { 
                JAM.StartCall();
                SplitSolidBuilder.OperationType splitOrTrim = value;
                int num = JA_SPLIT_SOLID_BUILDER_set_type(JAM.Lookup(base.Tag), splitOrTrim);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
