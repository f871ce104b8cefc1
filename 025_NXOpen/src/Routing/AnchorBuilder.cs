/*
 * Exposes the anchor point and string name of a native anchor builder as read-write properties,
 * each getter and setter mapped to its own libroutja entry point. Unlike Anchor, every call first
 * turns this builder's Tag into a native handle with JAM.Lookup and passes that IntPtr. Each
 * accessor follows the same order as the other wrappers: StartCall for routing_base,
 * SetLicenseContext, the native call, then an NXException on a nonzero code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

using NXOpen.Routing;

namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary> Represents an Anchor builder.</summary>
// Library Name: routing_base
public class AnchorBuilder : Builder
    {
        /// <summary>
        /// Builder entry points take a native handle obtained with JAM.Lookup, not a Tag.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ANCHOR_BUILDER_get_AnchorPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANCHOR_BUILDER_get_AnchorPoint(IntPtr builder, out Tag anchorPoint);

        [DllImport("libroutja", EntryPoint = "XJA_ANCHOR_BUILDER_set_AnchorPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANCHOR_BUILDER_set_AnchorPoint(IntPtr builder, Tag anchorPoint);

        [DllImport("libroutja", EntryPoint = "XJA_ANCHOR_BUILDER_get_StringName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANCHOR_BUILDER_get_StringName(IntPtr builder, out IntPtr stringName);

        [DllImport("libroutja", EntryPoint = "XJA_ANCHOR_BUILDER_set_StringName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANCHOR_BUILDER_set_StringName(IntPtr builder, IntPtr stringName);

        /// <summary>
        /// Only this assembly or derived types can construct a builder.
        /// </summary>
        protected internal AnchorBuilder() 
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only delegates to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #region PROPERTIES
        /// <summary> Sets/Gets the Anchor point</summary>
// Library Name: routing_base
public Point AnchorPoint {
            get {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag anchorPoint;
                // The handle is looked up again on every access instead of being cached in a
                // field.
                int ex = JA_ANCHOR_BUILDER_get_AnchorPoint(JAM.Lookup(this.Tag), out anchorPoint);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The returned tag is resolved and cast to Point; a non-Point object makes the
                // cast throw.
                return (Point)(NXObjectManager.Get(anchorPoint));
            }
            set {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Point tmpValue = value;
                // A null Point is passed as Tag.Null.
                int ex = JA_ANCHOR_BUILDER_set_AnchorPoint(JAM.Lookup(this.Tag), tmpValue == null ? Tag.Null : tmpValue.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary> Sets/gets the string name of the anchor</summary>
// Library Name: routing_base
public string StringName {
            get {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr stringName;
                int ex = JA_ANCHOR_BUILDER_get_StringName(JAM.Lookup(this.Tag), out stringName);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The native string pointer is converted to a managed string only after a zero
                // return code.
                return JAM.ToStringFromLocale(stringName);
            }
            set {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr valuePtr = JAM.ToLocaleString(value);
                int ex = JA_ANCHOR_BUILDER_set_StringName(JAM.Lookup(this.Tag), valuePtr);
                // The value buffer is freed before the error check, so a failing set still
                // releases it.
                JAM.FreeLocaleString(valuePtr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        #endregion
        
    }
}
