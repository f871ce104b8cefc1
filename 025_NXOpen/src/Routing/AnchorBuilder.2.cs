/*
 * Exposes the anchor point and name of a routing anchor builder by forwarding each property read
 * and write to a native routing library. Every accessor first calls JAM.StartCall("routing_base"),
 * then passes the builder's native handle from JAM.Lookup(Tag) to one native function. Any nonzero
 * result code is raised as an NXException. The point getter turns the returned tag into a managed
 * Point. The name accessors convert strings between .NET and locale-encoded form.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Routing.AnchorBuilder"/>
    /// </summary>
    public class AnchorBuilder : Builder
    {
        /// <summary>
        /// These native functions take the builder as an IntPtr handle rather than a Tag, so each
        /// accessor passes JAM.Lookup(Tag) where the Anchor wrappers pass Tag directly.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ANCHOR_BUILDER_get_AnchorPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANCHOR_BUILDER_get_AnchorPoint(
            IntPtr builder, 
            out Tag anchorPoint
        );

        [DllImport("libroutja", EntryPoint = "XJA_ANCHOR_BUILDER_set_AnchorPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANCHOR_BUILDER_set_AnchorPoint(
            IntPtr builder, 
            Tag anchorPoint
        );

        [DllImport("libroutja", EntryPoint = "XJA_ANCHOR_BUILDER_get_StringName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANCHOR_BUILDER_get_StringName(
            IntPtr builder, 
            out IntPtr stringName
        );

        [DllImport("libroutja", EntryPoint = "XJA_ANCHOR_BUILDER_set_StringName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANCHOR_BUILDER_set_StringName(
            IntPtr builder, 
            IntPtr stringName
        );

        protected internal AnchorBuilder() { }
        internal new void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        /// An anchor point of a routing object. 
        /// </summary>
        /// <include file="NXOpen_Routing_AnchorBuilder.xml" path="doc/member[@name='AnchorBuilder.AnchorPoint']/*" />
        public Point AnchorPoint
        {
            get
            {
                JAM.StartCall("routing_base");
                Tag anchorPoint;
                int const__funres = JA_ANCHOR_BUILDER_get_AnchorPoint(
                    JAM.Lookup(Tag),
                    out anchorPoint
                );

                // The result is checked before anchorPoint is used, so a failed call never reaches
                // the object lookup below.
                if ( const__funres != 0 )
                    throw NXException.Create(const__funres);

                // NXObjectManager.Get maps the returned tag to its managed object, which is then
                // cast to Point.
                return (Point)NXObjectManager.Get(anchorPoint);
            }
            set
            {
                JAM.StartCall("routing_base");
                Point newValue = value;
                // A null Point is sent as tag 0, so assigning null is handed to the native side
                // instead of failing here.
                int const__funres = JA_ANCHOR_BUILDER_set_AnchorPoint(
                    JAM.Lookup(Tag),
                    newValue == null ? (Tag)0 : newValue.Tag
                ); 
            
                if ( const__funres != 0 )
                    throw NXException.Create(const__funres);
            }
        }

        /// <summary>
        /// Name of the anchor. 
        /// </summary>
        /// <include file="NXOpen_Routing_AnchorBuilder.xml" path="doc/member[@name='AnchorBuilder.StringName']/*" />
        public string StringName
        {
            get
            {
                JAM.StartCall("routing_base");
                IntPtr stringName;
                int const__funres = JA_ANCHOR_BUILDER_get_StringName(
                    JAM.Lookup(Tag),
                    out stringName
                );

                if ( const__funres != 0 )
                    throw NXException.Create(const__funres);

                // The native string comes back locale-encoded and is converted to a .NET string
                // here.
                return JAM.ToStringFromLocale(stringName);
            }
            set
            {
                JAM.StartCall("routing_base");
                // The new name is copied into a locale-encoded unmanaged buffer that this setter
                // must release.
                IntPtr ptr__stringName = JAM.ToLocaleString(value); 
                int const__funres = JA_ANCHOR_BUILDER_set_StringName(
                    JAM.Lookup(Tag),
                    ptr__stringName
                ); 
                // The buffer is freed right after the call and before the result check, so it is
                // released even when the call fails and an exception follows.
                JAM.FreeLocaleString(ptr__stringName);
            
                if ( const__funres != 0 )
                    throw NXException.Create(const__funres);
            }
        }
    }
}
