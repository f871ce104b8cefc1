/*
 * Wraps a native weld label builder so scripts can drive it through managed properties. Every
 * accessor makes the same calls in the same order: JAM.StartCall, then JAM.SetLicenseContext, then
 * a libweld entry point given the native handle from JAM.Lookup(Tag), then a check that turns a
 * nonzero status into an NXException. Getters call StartCall with no arguments, and setters pass
 * two module strings. Leader, Objects, Origin, Style and Text only return child builder objects,
 * which callers then edit directly, while IncludeLeader, PlaneType and UserCsys can be read and
 * written here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Weld
{
    public class WeldLabelBuilder : NXOpen.Builder
    {
        #region Internal

        /// <summary>
        /// The native PlaneType calls take and return this enum as its underlying int, so the
        /// member order fixes the numbers that cross the boundary: XYPlane is 0 and UserDefined is
        /// 5. Reordering or inserting members would change what the native side receives.
        /// </summary>
        public enum OrientationPlaneType
        {
            /// <summary>
            /// Use the XY plane of the current work coordinate system
            /// </summary>
            XYPlane
          ,
            /// <summary>
            /// Use the XZ plane of the current work coordinate system
            /// </summary>
            XZPlane
          ,
            /// <summary>
            /// Use the YZ plane of the current work coordinate system
            /// </summary>
            YZPlane
          ,
            /// <summary>
            /// Use the current model view
            /// </summary>
            ModelView
          ,
            /// <summary>
            /// <para>
            /// Same as User Defined
            /// </para>
            /// </summary>
            LastUserDefined
          ,
            /// <summary>
            /// <para>
            /// Use a user defined 2D plane to determine the symbol's orientation plane
            /// </para>
            /// </summary>
            UserDefined 
        }

        /// <summary>
        /// Every import returns an int status where 0 means success. The out value is only used
        /// after that check passes. The getter marshals the flag as one byte (U1).
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_LABEL_BUILDER_get_IncludeLeader", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_LABEL_BUILDER_get_IncludeLeader (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out Boolean leader);
        /// <summary>
        /// Unlike the getter, this import has no MarshalAs, so the Boolean uses the default interop
        /// marshalling for bool.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_LABEL_BUILDER_set_IncludeLeader", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_LABEL_BUILDER_set_IncludeLeader (IntPtr builder, Boolean leader);
        /// <summary>
        /// Child builders come back as native pointers (IntPtr), not tags, so the getters must map
        /// them back through JAM.Lookup before NXObjectManager can resolve them.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_LABEL_BUILDER_get_Leader", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_LABEL_BUILDER_get_Leader (IntPtr builder, out IntPtr leader);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_LABEL_BUILDER_get_Objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_LABEL_BUILDER_get_Objects (IntPtr builder, out IntPtr objectSelection);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_LABEL_BUILDER_get_Origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_LABEL_BUILDER_get_Origin (IntPtr builder, out IntPtr origin);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_LABEL_BUILDER_get_PlaneType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_LABEL_BUILDER_get_PlaneType (IntPtr builder, out NXOpen.Weld.WeldLabelBuilder.OrientationPlaneType planeType);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_LABEL_BUILDER_set_PlaneType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_LABEL_BUILDER_set_PlaneType (IntPtr builder, NXOpen.Weld.WeldLabelBuilder.OrientationPlaneType planeType);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_LABEL_BUILDER_get_Style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_LABEL_BUILDER_get_Style (IntPtr builder, out IntPtr style);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_LABEL_BUILDER_get_Text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_LABEL_BUILDER_get_Text (IntPtr builder, out IntPtr text);
        /// <summary>
        /// The coordinate system crosses the boundary as a Tag in both directions. Its getter
        /// therefore hands the value straight to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_LABEL_BUILDER_get_UserCsys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_LABEL_BUILDER_get_UserCsys (IntPtr builder, out Tag userCsys);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_LABEL_BUILDER_set_UserCsys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_LABEL_BUILDER_set_UserCsys (IntPtr builder, Tag userCsys);

        /// <summary>
        /// The constructor is empty and not public, so instances are made inside the library.
        /// Set-up happens in initialize, which just runs the base class logic.
        /// </summary>
        protected internal WeldLabelBuilder()
        {
        }
        internal new void initialize ()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// <para>
        /// Returns whether to include a leader or not in the weld symbol
        /// </para>
        /// </summary>
        public Boolean IncludeLeader
        {
            get
            {
                // The read path starts the call with no module arguments, unlike the setters.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Boolean swigValue;
                // JAM.Lookup(Tag) converts this object's tag into the native handle the import
                // expects. This makes the same conversion that the child builder getters reverse
                // on their results.
                int ex = JA_WELD_LABEL_BUILDER_get_IncludeLeader(JAM.Lookup(Tag), out swigValue);
                 // Any nonzero code becomes an NXException built from that code. The out variable
                 // is then never returned, so callers never see a half-filled value.
                 if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return swigValue;
            }
            set
            {
                // Setters start the call with these two strings, while getters pass none. Keep
                // them identical across all three setters so every write goes through the same
                // call set-up.
                JAM.StartCall("ugweld", "structure_weld");
                JAM.SetLicenseContext();
                Boolean swigValue = value;
                // The value goes to the native builder as-is, with no managed check or caching.
                // Reading IncludeLeader afterwards makes a fresh native call.
                int ex = JA_WELD_LABEL_BUILDER_set_IncludeLeader(JAM.Lookup(Tag), swigValue);
                 if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Returns the leader builder associated with the weld symbol builder
        /// </para>
        /// </summary>
        public NXOpen.Annotations.LeaderBuilder Leader
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr swigValue;
                int ex = JA_WELD_LABEL_BUILDER_get_Leader(JAM.Lookup(Tag), out swigValue);
                 if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                 // The native pointer is turned back into a tag with JAM.Lookup, and
                 // NXObjectManager.Get gives its managed object. The cast throws
                 // InvalidCastException if that object is not a LeaderBuilder.
                 return (NXOpen.Annotations.LeaderBuilder)NXObjectManager.Get(JAM.Lookup(swigValue));
            }
        }

        /// <summary>
        /// <para>
        /// Returns the select objects builder associated with the weld symbol builder
        /// </para>
        /// </summary>
        public SelectNXObjectList Objects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr swigValue;
                int ex = JA_WELD_LABEL_BUILDER_get_Objects(JAM.Lookup(Tag), out swigValue);
                 if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                 // Unlike the other child getters, this passes the managed type name to
                 // NXObjectManager.Get, so the returned wrapper is built as a SelectNXObjectList.
                 return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(swigValue), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// <para>
        /// Returns the origin builder associated with the weld symbol builder
        /// </para>
        /// </summary>
        public NXOpen.Annotations.OriginBuilder Origin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr swigValue;
                int ex = JA_WELD_LABEL_BUILDER_get_Origin(JAM.Lookup(Tag), out swigValue);
                 if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                 // Resolved the same way as Leader: pointer, then tag, then a managed object cast
                 // to OriginBuilder.
                 return (NXOpen.Annotations.OriginBuilder)NXObjectManager.Get(JAM.Lookup(swigValue));
            }
        }

        /// <summary>
        /// <para>
        /// Returns the plane type used to set the orientation of the weld symbol builder
        /// </para>
        /// </summary>
        public NXOpen.Weld.WeldLabelBuilder.OrientationPlaneType PlaneType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Weld.WeldLabelBuilder.OrientationPlaneType swigValue;
                // The native side writes the enum's int straight into swigValue. A number outside
                // 0 to 5 would still be returned as an unnamed OrientationPlaneType value.
                int ex = JA_WELD_LABEL_BUILDER_get_PlaneType(JAM.Lookup(Tag), out swigValue);
                 if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return swigValue;
            }
            set
            {
                JAM.StartCall("ugweld", "structure_weld");
                JAM.SetLicenseContext();
                NXOpen.Weld.WeldLabelBuilder.OrientationPlaneType swigValue = value;
                // The enum is passed by value as its int. For example, setting ModelView sends 3
                // to the native builder.
                int ex = JA_WELD_LABEL_BUILDER_set_PlaneType(JAM.Lookup(Tag), swigValue);
                 if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Returns the style builder associated with the weld symbol builder
        /// </para>
        /// </summary>
        public NXOpen.Annotations.StyleBuilder Style
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr swigValue;
                int ex = JA_WELD_LABEL_BUILDER_get_Style(JAM.Lookup(Tag), out swigValue);
                 if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                 // Style follows the child builder pattern, giving back a StyleBuilder wrapper for
                 // the native object.
                 return (NXOpen.Annotations.StyleBuilder)NXObjectManager.Get(JAM.Lookup(swigValue));
            }
        }

        /// <summary>
        /// <para>
        /// Returns the text builder associated with the weld symbol builder
        /// </para>
        /// </summary>
        public NXOpen.Annotations.TextWithEditControlsBuilder Text
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr swigValue;
                int ex = JA_WELD_LABEL_BUILDER_get_Text(JAM.Lookup(Tag), out swigValue);
                 if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                 // The text builder is resolved through Lookup and NXObjectManager.Get like the
                 // other child builders, then cast to TextWithEditControlsBuilder.
                 return (NXOpen.Annotations.TextWithEditControlsBuilder)NXObjectManager.Get(JAM.Lookup(swigValue));
            }
        }

        /// <summary>
        /// <para>
        /// Returns the user defined coordinate system used to set the orientation of the weld symbol builder
        /// </para>
        /// </summary>
        public NXOpen.CoordinateSystem UserCsys
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag swigValue;
                int ex = JA_WELD_LABEL_BUILDER_get_UserCsys(JAM.Lookup(Tag), out swigValue);
                 if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                 // swigValue is already a tag, so it goes straight to NXObjectManager.Get, with no
                 // JAM.Lookup step. The result is cast to CoordinateSystem.
                 return (NXOpen.CoordinateSystem)NXObjectManager.Get(swigValue);
            }
            set
            {
                JAM.StartCall("ugweld", "structure_weld");
                JAM.SetLicenseContext();
                NXOpen.CoordinateSystem swigValue = value;
                // A null value is sent as tag 0, so assigning UserCsys = null passes (Tag)0 to the
                // native setter. Any other coordinate system is sent by its Tag.
                int ex = JA_WELD_LABEL_BUILDER_set_UserCsys(JAM.Lookup(Tag), swigValue == null ? (Tag)0 : swigValue.Tag);
                 if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }

}
