/*
 * Wraps a native preference block for narrow dimensions, reached through the Handle of its
 * TransientObject base rather than a Tag. Five settings are exposed, each as a read-write
 * property: arrowhead type, display option, leader angle, text offset and text orientation. Every
 * accessor calls JAM.StartCall with no argument, then one libpmi function, and turns a nonzero
 * status into an NXException. Values pass straight through to native storage with no managed copy
 * or validation. The native block is released in FreeResource through the dispose entry point.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NarrowDimensionPreferences : TransientObject
    {
        /// <summary>
        /// The dispose entry point is called only from FreeResource.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_NARROW_DIM_PREFS_dispose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NARROW_DIM_PREFS_dispose(IntPtr self);
        /// <summary>
        /// Enum parameters such as ArrowheadType cross the boundary as the enum's underlying
        /// integer value.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_NARROW_DIM_PREFS_get_dimension_arrowhead_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NARROW_DIM_PREFS_get_dimension_arrowhead_type(IntPtr self, out ArrowheadType type);
        [DllImport("libpmi", EntryPoint="XJA_NARROW_DIM_PREFS_set_dimension_arrowhead_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NARROW_DIM_PREFS_set_dimension_arrowhead_type(IntPtr self, ArrowheadType type);
        [DllImport("libpmi", EntryPoint="XJA_NARROW_DIM_PREFS_get_dimension_display_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NARROW_DIM_PREFS_get_dimension_display_option(IntPtr self, out NarrowDisplayOption option);
        [DllImport("libpmi", EntryPoint="XJA_NARROW_DIM_PREFS_set_dimension_display_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NARROW_DIM_PREFS_set_dimension_display_option(IntPtr self, NarrowDisplayOption option);
        [DllImport("libpmi", EntryPoint="XJA_NARROW_DIM_PREFS_get_dimension_leader_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NARROW_DIM_PREFS_get_dimension_leader_angle(IntPtr self, out double leaderAngle);
        [DllImport("libpmi", EntryPoint="XJA_NARROW_DIM_PREFS_set_dimension_leader_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NARROW_DIM_PREFS_set_dimension_leader_angle(IntPtr self, double leaderAngle);
        [DllImport("libpmi", EntryPoint="XJA_NARROW_DIM_PREFS_get_dimension_text_offset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NARROW_DIM_PREFS_get_dimension_text_offset(IntPtr self, out double textOffset);
        [DllImport("libpmi", EntryPoint="XJA_NARROW_DIM_PREFS_set_dimension_text_offset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NARROW_DIM_PREFS_set_dimension_text_offset(IntPtr self, double textOffset);
        [DllImport("libpmi", EntryPoint="XJA_NARROW_DIM_PREFS_get_dimension_text_orientation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NARROW_DIM_PREFS_get_dimension_text_orientation(IntPtr self, out NarrowTextOrientation textOrientation);
        [DllImport("libpmi", EntryPoint="XJA_NARROW_DIM_PREFS_set_dimension_text_orientation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NARROW_DIM_PREFS_set_dimension_text_orientation(IntPtr self, NarrowTextOrientation textOrientation);
        
        /// <summary>
        /// Only hands the existing native pointer to the TransientObject base; nothing is allocated
        /// here.
        /// </summary>
        protected internal NarrowDimensionPreferences(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, as the class has no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native preference block; a nonzero status from dispose is thrown as
        /// NXException instead of being ignored during release.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int errorCode = JA_NARROW_DIM_PREFS_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The setter passes the value unchecked, and a C# enum can hold any integer of its
        /// underlying type, so an undefined ArrowheadType still reaches native code.
        /// </summary>
        public ArrowheadType DimensionArrowheadType
        {
            get
            {
                JAM.StartCall();
                ArrowheadType type;
                // A nonzero status means the out value is not returned; the exception is thrown
                // first.
                int arrowheadTypeErrorCode = JA_NARROW_DIM_PREFS_get_dimension_arrowhead_type(base.Handle, out type);
                if (arrowheadTypeErrorCode != 0)
                {
                    throw NXException.Create(arrowheadTypeErrorCode);
                    
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                ArrowheadType type = value;
                int errorCode = JA_NARROW_DIM_PREFS_set_dimension_arrowhead_type(base.Handle, type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern as DimensionArrowheadType; an undefined NarrowDisplayOption value is
        /// likewise passed through unchecked.
        /// </summary>
        public NarrowDisplayOption DimensionDisplayOption
        {
            get
            {
                JAM.StartCall();
                NarrowDisplayOption option;
                int errorCode = JA_NARROW_DIM_PREFS_get_dimension_display_option(base.Handle,out option);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                    
                }
                return option;
            }
            set
            {
                JAM.StartCall();
                NarrowDisplayOption option = value;
                int displayOptionErrorCode = JA_NARROW_DIM_PREFS_set_dimension_display_option(base.Handle,option);
                if (displayOptionErrorCode != 0)
                {
                    throw NXException.Create(displayOptionErrorCode);
                }
            }
        }

        /// <summary>
        /// The angle is passed as a plain double with no managed range check, so negative values or
        /// NaN reach the native setter as given.
        /// </summary>
        public double DimensionLeaderAngle
        {
            get
            {
                JAM.StartCall();
                double result;
                int errorCode = JA_NARROW_DIM_PREFS_get_dimension_leader_angle(base.Handle, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                    
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                double leaderAngle = value;
                int errorCode = JA_NARROW_DIM_PREFS_set_dimension_leader_angle(base.Handle, leaderAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The offset is also a plain double; any bounds apply only if the native setter reports a
        /// nonzero status.
        /// </summary>
        public double DimensionTextOffset
        {
            get
            {
                JAM.StartCall();
                double result;
                int errorCode = JA_NARROW_DIM_PREFS_get_dimension_text_offset(base.Handle, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                    
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                double textOffset = value;
                int textOffsetErrorCode = JA_NARROW_DIM_PREFS_set_dimension_text_offset(base.Handle, textOffset);
                if (textOffsetErrorCode != 0)
                {
                    throw NXException.Create(textOffsetErrorCode);
                }
            }
        }

        /// <summary>
        /// Same getter and setter pattern as the other enum properties, using
        /// NarrowTextOrientation.
        /// </summary>
        public NarrowTextOrientation DimensionTextOrientation
        {
            get
            {
                JAM.StartCall();
                NarrowTextOrientation orientation;
                int errorCode = JA_NARROW_DIM_PREFS_get_dimension_text_orientation(base.Handle, out orientation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                    
                }
                return orientation;
            }
            set
            {
                JAM.StartCall();
                NarrowTextOrientation textOrientation = value;
                int errorCode = JA_NARROW_DIM_PREFS_set_dimension_text_orientation(base.Handle, textOrientation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
