/*
 * Wraps a native Frame On Path builder, reached through its tag, so that its anchor, size and
 * scale settings can be read and changed from managed code. Each property or method follows the
 * same path: JAM.StartCall opens the call, JAM.Lookup turns the object's tag into the native
 * pointer, a libmodlfreeform entry point does the work, and any nonzero status is rethrown as an
 * NXException. Anchor location, apex reversal and W-Scale cross the boundary as a plain enum, bool
 * or double. Anchor position, height, length and offset come back as native handles, which
 * NXObjectManager maps to managed wrappers. Validate uses the shared component-builder entry point
 * in libpart instead.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>Represents a builder for a Frame On Path feature.
    /// <para> To create or edit a Frame On Path feature: </para>
    /// <blockquote><para>1) create a new FrameOnPathBuilder or obtain one to edit </para>
    /// <para>2) set Attributes </para>
    /// <para>3) Call Commit </para>
    /// <para>4) Destroy </para></blockquote>
    /// </summary>
    public class FrameOnPathBuilder : TaggedObject, IComponentBuilder
    {
        ///<summary>Represents the Frame On Path builder anchor location </summary>
        public enum AnchorLocationType
        {
            /// <summary> Center </summary>
            Center,
            /// <summary> Right </summary>
            Right,
            /// <summary> Left </summary>
            Left
        }

        /// <summary>
        /// Each import returns an int status, where 0 means success, and passes results back
        /// through out parameters. The enum is marshaled as its underlying int, so Center, Right
        /// and Left travel as 0, 1 and 2.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_FRAME_ON_PATH_BUILDER_get_AnchorLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_ON_PATH_BUILDER_get_AnchorLocation(IntPtr builder, out FrameOnPathBuilder.AnchorLocationType anchorLocation);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_FRAME_ON_PATH_BUILDER_set_AnchorLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_ON_PATH_BUILDER_set_AnchorLocation(IntPtr builder, FrameOnPathBuilder.AnchorLocationType anchorLocation);

        /// <summary>
        /// Yields a native pointer rather than a value; the caller maps it to a tag and then to a
        /// managed object.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_FRAME_ON_PATH_BUILDER_get_AnchorPosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_ON_PATH_BUILDER_get_AnchorPosition(IntPtr builder, out IntPtr anchorPosition);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_FRAME_ON_PATH_BUILDER_get_Height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_ON_PATH_BUILDER_get_Height(IntPtr builder, out IntPtr height);

        /// <summary>
        /// The out bool is marshaled as a single byte.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_FRAME_ON_PATH_BUILDER_get_IsApexReversed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_ON_PATH_BUILDER_get_IsApexReversed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isReversed);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_FRAME_ON_PATH_BUILDER_set_IsApexReversed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_ON_PATH_BUILDER_set_IsApexReversed(IntPtr builder, bool isReversed);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_FRAME_ON_PATH_BUILDER_get_Length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_ON_PATH_BUILDER_get_Length(IntPtr builder, out IntPtr length);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_FRAME_ON_PATH_BUILDER_get_Offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_ON_PATH_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_FRAME_ON_PATH_BUILDER_get_WScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_ON_PATH_BUILDER_get_WScale(IntPtr builder, out double wScale);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_FRAME_ON_PATH_BUILDER_set_WScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_ON_PATH_BUILDER_set_WScale(IntPtr builder, double wScale);

        /// <summary>
        /// Takes a Tag directly rather than a looked-up pointer, and is imported from libpart, not
        /// libmodlfreeform.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Only derived classes or code in this assembly can construct an instance with new.
        /// </summary>
        protected internal FrameOnPathBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; this class declares no fields of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region Own Methods and Properties

        /// <summary>
        /// Gets or Sets the Frame On Path builder anchor location </summary>
        public FrameOnPathBuilder.AnchorLocationType AnchorLocation
        {
            get
            {
                // Opens the managed-to-native call before any native work; every member here
                // begins this way.
                JAM.StartCall();
                FrameOnPathBuilder.AnchorLocationType anchorLocation;
                // JAM.Lookup maps this object's tag to the pointer the native function expects;
                // the out value is meaningful only when ex is 0.
                int ex = JA_FRAME_ON_PATH_BUILDER_get_AnchorLocation(JAM.Lookup(base.Tag), out anchorLocation);
                if (ex != 0)
                {
                    // Turns the native status into an exception, so a failed read never returns
                    // the unset local.
                    throw NXException.Create(ex);
                }
                return anchorLocation;
            }
            set
            {
                // The anchor-location and apex-reversal setters pass "solid_modeling" to
                // StartCall, while the getters and the W-Scale setter pass nothing.
                JAM.StartCall("solid_modeling");
                FrameOnPathBuilder.AnchorLocationType anchorLocation = value;
                // The enum crosses as its int value with no range check here, so a cast such as
                // (AnchorLocationType)5 reaches the native call unchanged, and only the returned
                // status can reject it.
                int ex = JA_FRAME_ON_PATH_BUILDER_set_AnchorLocation(JAM.Lookup(base.Tag), anchorLocation);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Returns the Frame On Path builder anchor position </summary>
        public OnPathDimensionBuilder AnchorPosition
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr;
                // The native side hands back a pointer to the anchor-position sub-builder, not a
                // copy of its data.
                int ex = JA_FRAME_ON_PATH_BUILDER_get_AnchorPosition(JAM.Lookup(base.Tag), out intPtr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The pointer is mapped back to a tag and then to its registered managed wrapper;
                // if that object is of another type, the cast throws InvalidCastException.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// Returns the Frame On Path builder height </summary>
        public Expression Height
        {
            // Read-only: there is no setter, so the property yields the height Expression object
            // itself rather than a number.
            get
            {
                JAM.StartCall();
                IntPtr intPtr;
                int ex = JA_FRAME_ON_PATH_BUILDER_get_Height(JAM.Lookup(base.Tag), out intPtr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Uses the same pointer-to-tag-to-wrapper mapping as AnchorPosition, cast to
                // Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// Gets or Sets the Frame On Path builder apex option </summary>
        public bool IsApexReversed
        {
            get
            {
                JAM.StartCall();
                bool isReversed;
                int ex = JA_FRAME_ON_PATH_BUILDER_get_IsApexReversed(JAM.Lookup(base.Tag), out isReversed);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return isReversed;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool isReversed = value;
                int ex = JA_FRAME_ON_PATH_BUILDER_set_IsApexReversed(JAM.Lookup(base.Tag), isReversed);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Returns the Frame On Path builder length </summary>
        public Expression Length
        {
            // Like Height, returns the Expression object and has no setter.
            get
            {
                JAM.StartCall();
                IntPtr intPtr;
                int ex = JA_FRAME_ON_PATH_BUILDER_get_Length(JAM.Lookup(base.Tag), out intPtr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// Returns the Frame On Path builder offset </summary>
        public Expression Offset
        {
            // Like Height and Length, returns the Expression object and has no setter.
            get
            {
                JAM.StartCall();
                IntPtr intPtr;
                int ex = JA_FRAME_ON_PATH_BUILDER_get_Offset(JAM.Lookup(base.Tag), out intPtr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// Gets or Sets the Frame On Path builder W-Scale </summary>
        public double WScale
        {
            get
            {
                JAM.StartCall();
                double num;
                // The double comes back by out reference with no conversion or range check on the
                // managed side.
                int ex = JA_FRAME_ON_PATH_BUILDER_get_WScale(JAM.Lookup(base.Tag), out num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                double num = value;
                // Any double is passed straight through, including 0, a negative value or NaN;
                // only the native status decides whether it is accepted.
                int ex = JA_FRAME_ON_PATH_BUILDER_set_WScale(JAM.Lookup(base.Tag), num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Validate IComponentBuilder object </summary>
        /// 
        /// <returns>  Indicates whether the target component builder is "valid" </returns>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // base.Tag goes in unchanged, because this import takes a Tag rather than a looked-up
            // pointer.
            int ex = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Returns the flag as the native side reports it; a failing status throws rather than
            // returning false.
            return result;
        }
        #endregion

    }
}
