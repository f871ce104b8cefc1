/*
 * Wraps the native polygon modeling builder in libjafacetmodel. Each member gets the builder
 * handle from this object's Tag through JAM.Lookup, calls one native entry point, and turns a
 * nonzero status into an NXException before any result is used. The two body operations and every
 * setter start with StartCall given "nx_polygon_modeling", while the getters call StartCall with
 * no argument. Bodies cross the boundary as tags, and a returned raw handle is mapped back to its
 * managed wrapper by NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Facet
{
    /// <summary>
    /// Represents a polygon modeling builder dialog, which enables to edit faces in a polygon body.
    /// </summary>
    /// <remarks>
    /// A <see cref="NXOpen.Facet.PolygonModelingBuilder"/> object is created by using the the <see cref="NXOpen.Session.FeatureManager.CreatePolygonModelingBoundingBuilder"/> method.
    /// This builder is only used to edit polygon body.
    /// 
    /// To switch to this dialog, use Menu: <c>Insert</c>-&gt;<c>Polygon</c>-&gt;<c>EditBody</c>  
    /// </remarks>
    /// <seealso cref="NXOpen.Session.FeatureManager.CreatePolygonModelingBoundingBuilder"/>
    public class PolygonModelingBuilder : Builder
    {
        /// <summary>
        /// Both body operations take the body as a Tag, so a null Body reaches the native side as
        /// Tag.Null instead of failing in managed code.
        /// </summary>
        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_MODELING_BUILDER_RemoveParameterOfBody")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_POLYGON_MODELING_BUILDER_RemoveParameterOfBody( IntPtr builder, Tag bodyTag );

        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_MODELING_BUILDER_MergeAllFaces")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_POLYGON_MODELING_BUILDER_MergeAllFaces( IntPtr builder, Tag bodyTag );

        /// <summary>
        /// The enum crosses as its underlying integer, so the getter and setter exchange 0 for
        /// Convergent and 1 for Facet.
        /// </summary>
        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_MODELING_BUILDER_get_ConvertType")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_POLYGON_MODELING_BUILDER_get_ConvertType( IntPtr builder, out ConvertTypes convertType );

        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_MODELING_BUILDER_set_ConvertType")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_POLYGON_MODELING_BUILDER_set_ConvertType( IntPtr builder, ConvertTypes convertType );

        /// <summary>
        /// The getter reads the flag as a single byte through U1, while the setter below passes its
        /// bool with the default marshalling.
        /// </summary>
        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_MODELING_BUILDER_get_EditCopy")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_POLYGON_MODELING_BUILDER_get_EditCopy( IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isEditCopy );

        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_MODELING_BUILDER_set_EditCopy")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_POLYGON_MODELING_BUILDER_set_EditCopy( IntPtr builder, bool isEditCopy );

        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POLYGON_MODELING_BUILDER_get_SelectFacetBodies")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_POLYGON_MODELING_BUILDER_get_SelectFacetBodies( IntPtr builder, out IntPtr selectFacetBodies );

        /// <summary>
        /// No explicit values are given, so Convergent is 0 and Facet is 1 by declaration order.
        /// Inserting or reordering members changes the integers sent to and read from the native
        /// calls.
        /// </summary>
        public enum ConvertTypes
        {
            Convergent 
        ,
            Facet 
        }
        /// <summary>
        /// The constructor is not public. The initialize method only forwards to the base builder's
        /// setup and adds no state of its own.
        /// </summary>
        protected internal PolygonModelingBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Removes parameter of the body.
        ///
        /// </summary>
        /// <param name="bodyTag"> The body to remove parameter </param>
        public void RemoveParameterOfBody(NXOpen.Body bodyTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            // A Tag.Null from a null body is forwarded as is, and any native rejection of it shows
            // up only as a nonzero status and an NXException.
            int __lret = PolygonModelingBuilder.JA_POLYGON_MODELING_BUILDER_RemoveParameterOfBody(NXOpen.Utilities.JAM.Lookup(this.Tag), bodyTag == null ? NXOpen.Tag.Null : bodyTag.Tag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }

        /// <summary>
        /// Merges all faces.
        ///
        /// </summary>
        /// <param name="bodyTag"> The body to merge all faces </param>
        public void MergeAllFaces(NXOpen.Body bodyTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            // This follows the same shape as RemoveParameterOfBody. A failing status throws at
            // once, so nothing after the native call runs.
            int __lret = PolygonModelingBuilder.JA_POLYGON_MODELING_BUILDER_MergeAllFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), bodyTag == null ? NXOpen.Tag.Null : bodyTag.Tag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }

        /// <summary>
        /// Returns or sets the convert type for the faceted body.
        ///
        /// </summary>
        public PolygonModelingBuilder.ConvertTypes ConvertType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // tmp1 needs no starting value because C# requires the out argument to be assigned
                // by the call. On a nonzero status it is never returned.
                PolygonModelingBuilder.ConvertTypes tmp1;
                int __lret = PolygonModelingBuilder.JA_POLYGON_MODELING_BUILDER_get_ConvertType(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp1);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return tmp1;
            }
            set
            {
                // Unlike the getter above, the setter passes the same string to StartCall as the
                // body operations do.
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                PolygonModelingBuilder.ConvertTypes tmpValue1 = value;
                int __lret = PolygonModelingBuilder.JA_POLYGON_MODELING_BUILDER_set_ConvertType(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpValue1);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }

        /// <summary>
        /// Returns or sets whether to edit the copy of the faceted body.
        ///
        /// </summary>
        public bool EditCopy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // tmp1 is filled through the one-byte out parameter, so a byte of 0 reads back as
                // false and any other byte as true.
                bool tmp1;
                int __lret = PolygonModelingBuilder.JA_POLYGON_MODELING_BUILDER_get_EditCopy(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp1);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return tmp1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                bool tmpValue1 = value;
                // The setter's return status is checked like every other call, so a rejected value
                // throws instead of being silently dropped.
                int __lret = PolygonModelingBuilder.JA_POLYGON_MODELING_BUILDER_set_EditCopy(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpValue1);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }

        /// <summary>
        /// Returns the select faceted body list
        ///
        /// </summary>
        public NXOpen.SelectNXObjectList SelectFacetBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // tmp1 holds a raw native handle. It is resolved with JAM.Lookup before the object
                // manager maps it to a managed object.
                IntPtr tmp1;
                int __lret = PolygonModelingBuilder.JA_POLYGON_MODELING_BUILDER_get_SelectFacetBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp1);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // The type name tells the object manager which wrapper to build for this handle.
                // If another type came back, the cast would throw InvalidCastException.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp1), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
