/*
 * Exposes ten on/off flags of a native builder as boolean properties: chamfer, collinear,
 * concentric, equal radius, offset, orthogonal, parallel, perpendicular, symmetric and tangent.
 * Each flag has one get export and one set export in libsketchja. Every accessor runs the same
 * sequence: JAM.StartCall, then JAM.Lookup(this.Tag) to turn the builder's tag into the native
 * handle, then the native call, then a status check that throws NXException for any nonzero
 * result. Nothing is cached on the managed side, so each read goes back to the native builder and
 * reports its current state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    ///  <summary>
    /// Represents a RelationFinderSettingsBuilder.
    /// </summary>
    public class RelationFinderSettingsBuilder : Builder
    {
        /// <summary>
        /// Getter import for the chamfer flag. The managed name drops the X prefix of the exported
        /// symbol, and Cdecl must match how the export was built. The U1 attribute makes the out
        /// flag travel as a single byte. The int return is a status that every caller here treats
        /// as success only when it is zero.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_RELATION_FINDER_SETTINGS_BUILDER_get_FindChamfer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RELATION_FINDER_SETTINGS_BUILDER_get_FindChamfer(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool chamfer);
        
        
        /// <summary>
        /// Setter counterpart of the chamfer getter. It returns only a status, so a stored value
        /// can be read back only through the getter export.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_RELATION_FINDER_SETTINGS_BUILDER_set_FindChamfer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RELATION_FINDER_SETTINGS_BUILDER_set_FindChamfer(IntPtr builder, bool chamfer);
        
        
        /// <summary>
        /// Same shape as the chamfer getter. SuppressUnmanagedCodeSecurity, present on every import
        /// here, lets each call skip the runtime's per-call unmanaged-code permission demand.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_RELATION_FINDER_SETTINGS_BUILDER_get_FindCollinear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RELATION_FINDER_SETTINGS_BUILDER_get_FindCollinear(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool collinear);
        
        
        [DllImport ("libsketchja", EntryPoint = "XJA_RELATION_FINDER_SETTINGS_BUILDER_set_FindCollinear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RELATION_FINDER_SETTINGS_BUILDER_set_FindCollinear(IntPtr builder, bool collinear);
        
        
        [DllImport ("libsketchja", EntryPoint = "XJA_RELATION_FINDER_SETTINGS_BUILDER_get_FindConcentric", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RELATION_FINDER_SETTINGS_BUILDER_get_FindConcentric(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool concentric);
        
        
        [DllImport ("libsketchja", EntryPoint = "XJA_RELATION_FINDER_SETTINGS_BUILDER_set_FindConcentric", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RELATION_FINDER_SETTINGS_BUILDER_set_FindConcentric(IntPtr builder, bool concentric);
        
        
        /// <summary>
        /// The equal-radius pair follows the same get/set layout; only the export names and
        /// parameter names differ.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_RELATION_FINDER_SETTINGS_BUILDER_get_FindEqualRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RELATION_FINDER_SETTINGS_BUILDER_get_FindEqualRadius(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool equalRadius);
        
        
        [DllImport ("libsketchja", EntryPoint = "XJA_RELATION_FINDER_SETTINGS_BUILDER_set_FindEqualRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RELATION_FINDER_SETTINGS_BUILDER_set_FindEqualRadius(IntPtr builder, bool equalRadius);
        
        
        [DllImport ("libsketchja", EntryPoint = "XJA_RELATION_FINDER_SETTINGS_BUILDER_get_FindOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RELATION_FINDER_SETTINGS_BUILDER_get_FindOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool offset);
        
        
        [DllImport ("libsketchja", EntryPoint = "XJA_RELATION_FINDER_SETTINGS_BUILDER_set_FindOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RELATION_FINDER_SETTINGS_BUILDER_set_FindOffset(IntPtr builder, bool offset);
        
        
        /// <summary>
        /// The flag parameter here is named ortho while the property is FindOrthogonal; parameter
        /// names play no part in marshalling, so only the EntryPoint string ties this to the native
        /// symbol.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_RELATION_FINDER_SETTINGS_BUILDER_get_FindOrthogonal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RELATION_FINDER_SETTINGS_BUILDER_get_FindOrthogonal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool ortho);
        
        
        [DllImport ("libsketchja", EntryPoint = "XJA_RELATION_FINDER_SETTINGS_BUILDER_set_FindOrthogonal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RELATION_FINDER_SETTINGS_BUILDER_set_FindOrthogonal(IntPtr builder, bool ortho);
        
        
        [DllImport ("libsketchja", EntryPoint = "XJA_RELATION_FINDER_SETTINGS_BUILDER_get_FindParallel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RELATION_FINDER_SETTINGS_BUILDER_get_FindParallel(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool parallel);
        
        
        [DllImport ("libsketchja", EntryPoint = "XJA_RELATION_FINDER_SETTINGS_BUILDER_set_FindParallel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RELATION_FINDER_SETTINGS_BUILDER_set_FindParallel(IntPtr builder, bool parallel);
        
        
        [DllImport ("libsketchja", EntryPoint = "XJA_RELATION_FINDER_SETTINGS_BUILDER_get_FindPerpendicular", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RELATION_FINDER_SETTINGS_BUILDER_get_FindPerpendicular(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool perpendicular);
        
        
        [DllImport ("libsketchja", EntryPoint = "XJA_RELATION_FINDER_SETTINGS_BUILDER_set_FindPerpendicular", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RELATION_FINDER_SETTINGS_BUILDER_set_FindPerpendicular(IntPtr builder, bool perpendicular);
        
        
        [DllImport ("libsketchja", EntryPoint = "XJA_RELATION_FINDER_SETTINGS_BUILDER_get_FindSymmetric", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RELATION_FINDER_SETTINGS_BUILDER_get_FindSymmetric(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool symmetric);
        
        
        [DllImport ("libsketchja", EntryPoint = "XJA_RELATION_FINDER_SETTINGS_BUILDER_set_FindSymmetric", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RELATION_FINDER_SETTINGS_BUILDER_set_FindSymmetric(IntPtr builder, bool symmetric);
        
        
        [DllImport ("libsketchja", EntryPoint = "XJA_RELATION_FINDER_SETTINGS_BUILDER_get_FindTangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RELATION_FINDER_SETTINGS_BUILDER_get_FindTangent(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool tangent);
        
        
        /// <summary>
        /// Last import pair. Adding another flag takes a get and set import like these plus a
        /// property that repeats the same call and status-check sequence.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_RELATION_FINDER_SETTINGS_BUILDER_set_FindTangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RELATION_FINDER_SETTINGS_BUILDER_set_FindTangent(IntPtr builder, bool tangent);
        
        
        /// <summary>
        /// Protected internal and parameterless, so only this assembly or derived classes can
        /// construct it; the native object is reached later through the Tag the base class holds.
        /// </summary>
        protected internal RelationFinderSettingsBuilder (): base ()
        {
            
        }

        /// <summary>
        /// Adds no state of its own, because every flag lives on the native side; it only lets the
        /// Builder base run its own setup.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }
        
        ///<summary>
        /// Gets or sets a value for FindChamfer
        /// </summary>
        public bool FindChamfer
        {
            // Reads the chamfer flag fresh from the native builder on every access.
            get
            {
                // Comes first in every accessor in this class, ahead of the tag lookup and the
                // native call.
                JAM.StartCall();
                // Left unassigned here; the out parameter of the import is what gives it a value.
                bool chamfer;
                // JAM.Lookup converts this object's Tag into the IntPtr handle the native export
                // expects as its builder argument.
                int __result = JA_RELATION_FINDER_SETTINGS_BUILDER_get_FindChamfer(JAM.Lookup(this.Tag), out chamfer);
                // Any nonzero status becomes an exception, so whatever the native side wrote into
                // chamfer is discarded. For example, status 0 with the flag set returns true,
                // while a nonzero status throws before the return is reached.
                if (__result != 0) throw NXException.Create(__result);
                return chamfer;
            }
            // Writes the flag straight through to the native builder; there is no managed copy to
            // keep in sync.
            set
            {
                JAM.StartCall();
                // Copies value into a local named like the native parameter, the same pattern
                // every setter in this class uses.
                bool chamfer = value;
                int __result = JA_RELATION_FINDER_SETTINGS_BUILDER_set_FindChamfer(JAM.Lookup(this.Tag), chamfer);
                // The status is checked only after the call has run, so a failure surfaces as
                // NXException with no managed-side rollback to perform.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        ///<summary>
        /// Gets or sets a value for FindCollinear
        /// </summary>
        public bool FindCollinear
        {
            // Same read sequence as FindChamfer, pointed at the collinear export.
            get
            {
                JAM.StartCall();
                bool collinear;
                int __result = JA_RELATION_FINDER_SETTINGS_BUILDER_get_FindCollinear(JAM.Lookup(this.Tag), out collinear);
                if (__result != 0) throw NXException.Create(__result);
                return collinear;
            }
            // Same write sequence as FindChamfer, pointed at the collinear set export.
            set
            {
                JAM.StartCall();
                bool collinear = value;
                int __result = JA_RELATION_FINDER_SETTINGS_BUILDER_set_FindCollinear(JAM.Lookup(this.Tag), collinear);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        ///<summary>
        /// Gets or sets a value for FindConcentric
        /// </summary>
        public bool FindConcentric
        {
            get
            {
                JAM.StartCall();
                bool concentric;
                // Tag lookup and native read for the concentric flag; a nonzero status on the next
                // line prevents concentric from being returned.
                int __result = JA_RELATION_FINDER_SETTINGS_BUILDER_get_FindConcentric(JAM.Lookup(this.Tag), out concentric);
                if (__result != 0) throw NXException.Create(__result);
                return concentric;
            }
            set
            {
                JAM.StartCall();
                bool concentric = value;
                int __result = JA_RELATION_FINDER_SETTINGS_BUILDER_set_FindConcentric(JAM.Lookup(this.Tag), concentric);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        ///<summary>
        /// Gets or sets a value for FindEqualRadius
        /// </summary>
        public bool FindEqualRadius
        {
            get
            {
                JAM.StartCall();
                bool equalRadius;
                // Reads the equal-radius flag; with status 0 the byte the native side wrote is
                // returned as a bool.
                int __result = JA_RELATION_FINDER_SETTINGS_BUILDER_get_FindEqualRadius(JAM.Lookup(this.Tag), out equalRadius);
                if (__result != 0) throw NXException.Create(__result);
                return equalRadius;
            }
            set
            {
                JAM.StartCall();
                bool equalRadius = value;
                int __result = JA_RELATION_FINDER_SETTINGS_BUILDER_set_FindEqualRadius(JAM.Lookup(this.Tag), equalRadius);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        ///<summary>
        /// Gets or sets a value for FindOffset
        /// </summary>
        public bool FindOffset
        {
            get
            {
                JAM.StartCall();
                bool offset;
                // Reads the offset flag using the same lookup and status check as the other
                // getters.
                int __result = JA_RELATION_FINDER_SETTINGS_BUILDER_get_FindOffset(JAM.Lookup(this.Tag), out offset);
                if (__result != 0) throw NXException.Create(__result);
                return offset;
            }
            set
            {
                JAM.StartCall();
                bool offset = value;
                int __result = JA_RELATION_FINDER_SETTINGS_BUILDER_set_FindOffset(JAM.Lookup(this.Tag), offset);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        ///<summary>
        /// Gets or sets a value for FindOrthogonal
        /// </summary>
        public bool FindOrthogonal
        {
            get
            {
                JAM.StartCall();
                bool ortho;
                int __result = JA_RELATION_FINDER_SETTINGS_BUILDER_get_FindOrthogonal(JAM.Lookup(this.Tag), out ortho);
                if (__result != 0) throw NXException.Create(__result);
                return ortho;
            }
            set
            {
                JAM.StartCall();
                bool ortho = value;
                // Passes the ortho local to the FindOrthogonal set export; the property name and
                // the local name differ, but the call works the same way as the others.
                int __result = JA_RELATION_FINDER_SETTINGS_BUILDER_set_FindOrthogonal(JAM.Lookup(this.Tag), ortho);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        ///<summary>
        /// Gets or sets a value for FindParallel
        /// </summary>
        public bool FindParallel
        {
            get
            {
                JAM.StartCall();
                bool parallel;
                // Reads the parallel flag; each read is a new native round trip, so a loop that
                // reads it many times calls the native side each time.
                int __result = JA_RELATION_FINDER_SETTINGS_BUILDER_get_FindParallel(JAM.Lookup(this.Tag), out parallel);
                if (__result != 0) throw NXException.Create(__result);
                return parallel;
            }
            set
            {
                JAM.StartCall();
                bool parallel = value;
                int __result = JA_RELATION_FINDER_SETTINGS_BUILDER_set_FindParallel(JAM.Lookup(this.Tag), parallel);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        ///<summary>
        /// Gets or sets a value for FindPerpendicular
        /// </summary>
        public bool FindPerpendicular
        {
            get
            {
                JAM.StartCall();
                bool perpendicular;
                int __result = JA_RELATION_FINDER_SETTINGS_BUILDER_get_FindPerpendicular(JAM.Lookup(this.Tag), out perpendicular);
                if (__result != 0) throw NXException.Create(__result);
                return perpendicular;
            }
            set
            {
                JAM.StartCall();
                bool perpendicular = value;
                // Writes the perpendicular flag; an exception thrown on the next line is the only
                // failure signal a caller gets.
                int __result = JA_RELATION_FINDER_SETTINGS_BUILDER_set_FindPerpendicular(JAM.Lookup(this.Tag), perpendicular);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        ///<summary>
        /// Gets or sets a value for FindSymmetric
        /// </summary>
        public bool FindSymmetric
        {
            get
            {
                JAM.StartCall();
                bool symmetric;
                // Reads the symmetric flag in the same lookup, call and check order used
                // throughout.
                int __result = JA_RELATION_FINDER_SETTINGS_BUILDER_get_FindSymmetric(JAM.Lookup(this.Tag), out symmetric);
                if (__result != 0) throw NXException.Create(__result);
                return symmetric;
            }
            set
            {
                JAM.StartCall();
                bool symmetric = value;
                int __result = JA_RELATION_FINDER_SETTINGS_BUILDER_set_FindSymmetric(JAM.Lookup(this.Tag), symmetric);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        ///<summary>
        /// Gets or sets a value for FindTangent
        /// </summary>
        public bool FindTangent
        {
            get
            {
                JAM.StartCall();
                bool tangent;
                // Reads the tangent flag, the last of the ten.
                int __result = JA_RELATION_FINDER_SETTINGS_BUILDER_get_FindTangent(JAM.Lookup(this.Tag), out tangent);
                if (__result != 0) throw NXException.Create(__result);
                return tangent;
            }
            set
            {
                JAM.StartCall();
                bool tangent = value;
                // Writes the tangent flag. Like every setter here, it does not re-read the value
                // after a successful call.
                int __result = JA_RELATION_FINDER_SETTINGS_BUILDER_set_FindTangent(JAM.Lookup(this.Tag), tangent);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
