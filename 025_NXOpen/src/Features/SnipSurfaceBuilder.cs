/*
 * Wraps a native snip-surface builder so managed code can read and set its options, with each
 * member forwarding to one export of the libmodl library. Every accessor takes the same path: a
 * StartCall and SetLicenseContext preamble, conversion of this object's Tag into a native handle
 * with JAM.Lookup, the native call, and an NXException for any nonzero status before any output is
 * read. Object-valued properties come back as native handles that NXObjectManager.Get turns into
 * managed wrappers. Flags, integers, points and the Types enum cross the boundary as plain values.
 * No setting is cached in managed fields, so each get or set is a separate round trip to the
 * native builder and always reflects its current state.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System.Security;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents the builder for snip surface operation. Snip surface operation enable users to&lt;BR&gt;divide a surface or a face to an array of sub-faces.&lt;BR&gt;created by SnipSurfaceBuilder.&lt;BR&gt;&lt;br&gt;
    /// </summary>
    /// <seealso cref="NXOpen.Features.FeatureBuilder" />
    public class SnipSurfaceBuilder : FeatureBuilder
    {
        /// <summary>
        /// Empty and not public, so only this assembly or a subclass can create the wrapper; the
        /// builder's real state is held natively and reached through the inherited Tag.
        /// </summary>
        protected internal SnipSurfaceBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base class, so any initialization done
        /// there still runs for this builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Represents the types  
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Snip curve type
            /// </summary>
            SnipCurve = 0,

            /// <summary>
            /// Snip surface type
            /// </summary>
            SnipSurface = 1,

            /// <summary>
            /// Snip at plane type
            /// </summary>
            SnipAtPlane = 2,

            /// <summary>
            /// Isopametric snip type
            /// </summary>
            IsoparamSnip = 3
        }

        /// <summary>
        /// Returns the value of whether to create a new copy of the face(s) for snipping
        /// </summary>
        public bool GetCreateNewCopy()
        {
            // Most members here open with this pair: StartCall receives the strings
            // "solid_modeling" and "studio_free_form", and SetLicenseContext comes right after it,
            // always before the native call.
            NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The out argument makes this definitely assigned after the call, but its value only
            // means something when the status is zero, which is why the check below comes before
            // it is read.
            bool __marshaled__createNewCopy;
            // JAM.Lookup converts this object's Tag into the IntPtr handle the native export
            // takes; the int returned is a status code, where 0 means success.
            int __marshaled__result = JA_SNIP_SURFACE_BUILDER_get_create_new_copy(NXOpen.Utilities.JAM.Lookup(this.Tag), out __marshaled__createNewCopy);
            // Any nonzero status becomes an exception through NXException.Create, so a failed read
            // never hands back a default false in place of the real flag.
            if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
            
            bool ____retValue = __marshaled__createNewCopy;

            return ____retValue;
        }

        /// <summary>
        /// Sets the value of whether to create a new copy of the face(s) for snipping
        /// </summary>
        public void SetCreateNewCopy(bool createNewCopy)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The flag goes to native code by value; on a nonzero status the method throws, and
            // since nothing is cached here the managed side has nothing to roll back.
            bool __marshaled__createNewCopy = createNewCopy;

            int __marshaled__result = JA_SNIP_SURFACE_BUILDER_set_create_new_copy(NXOpen.Utilities.JAM.Lookup(this.Tag), __marshaled__createNewCopy);
            if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
        }

        /// <summary>
        /// Property accessor. Represents the cut type.&lt;br&gt;&lt;br&gt;
        /// </summary>
        public int CutType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int __marshaled__cutType;
                // Returned as the raw integer the native builder reports; this class defines no
                // named constants for cut types, so callers must know the numbers themselves.
                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_get_cut_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __marshaled__cutType);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
                
                int ____retValue = __marshaled__cutType;

                return ____retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // No range check happens here: whatever integer the caller assigns, for example -1
                // or 99, reaches the native builder unchanged, and any refusal can only come back
                // as a nonzero status and an exception.
                int __marshaled__cutType = value;

                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_set_cut_type(NXOpen.Utilities.JAM.Lookup(this.Tag), __marshaled__cutType);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
            }
        }

        /// <summary>
        /// Property accessor. If this attribute is true, when snipping, system will keep the&lt;br&gt;snipping surface and the original surface as it is,&lt;br&gt;and divide the original surface to new sub surfaces.
        /// If this attribute is false, when snipping, system will snip hole on the original surface,&lt;br&gt;and only keep the snipping surface.&lt;br&gt;&lt;br&gt;
        /// </summary>
        /// <returns>
        /// If this attribute is true, when snipping, system will keep the snipping surface and the original surface as it is, and divide the original surface to new sub surfaces.
        /// If this attribute is false, when snipping, system will snip hole on the original surface, and only keep the snipping surface.
        /// </returns>
        public bool DivideSurface
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool __marshaled__divide;
                // The native out flag is declared as a single byte (UnmanagedType.U1 on the import
                // below) and becomes an ordinary C# bool here.
                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_get_divide_surface(NXOpen.Utilities.JAM.Lookup(this.Tag), out __marshaled__divide);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
                
                bool ____retValue = __marshaled__divide;

                return ____retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool __marshaled__divide = value;

                // Switches between the two behaviours in the property's documentation; the new
                // value is pushed to the native builder at once, not held until a later commit.
                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_set_divide_surface(NXOpen.Utilities.JAM.Lookup(this.Tag), __marshaled__divide);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
            }
        }

        /// <summary>
        /// Property accessor. Return the value of editCopy flag.&lt;br&gt;&lt;br&gt;
        /// </summary>
        public bool EditCopy
        {
            get
            {
                // Unlike the members above, StartCall is called with no arguments here;
                // IsoparametricPosition, SelectUV and Type follow the same pattern.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool __marshaled__editCopy;
                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_get_edit_copy(NXOpen.Utilities.JAM.Lookup(this.Tag), out __marshaled__editCopy);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
                
                bool ____retValue = __marshaled__editCopy;

                return ____retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool __marshaled__editCopy = value;

                // As with the other setters, the value is written straight to the native builder
                // and a nonzero status throws before the setter returns.
                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_set_edit_copy(NXOpen.Utilities.JAM.Lookup(this.Tag), __marshaled__editCopy);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
            }
        }

        /// <summary>
        /// Property accessor. Represents the postion of the isoparametric curve.&lt;br&gt;&lt;br&gt;
        /// </summary>
        /// <returns>
        /// Represents the postion of the isoparametric curve.
        /// </returns>
        public NXOpen.Expression IsoparametricPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // This class has no setter for the position, so the value is changed through the
                // returned Expression object rather than by assigning a new one.
                System.IntPtr __marshaled__isoparametricPosition;
                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_get_isoparametric_position(NXOpen.Utilities.JAM.Lookup(this.Tag), out __marshaled__isoparametricPosition);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
                
                // The native out value is an IntPtr handle; JAM.Lookup converts it to the form
                // NXObjectManager.Get accepts, and the cast narrows the managed object it returns
                // to Expression.
                NXOpen.Expression ____retValue = (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__marshaled__isoparametricPosition));

                return ____retValue;
            }
        }

        /// <summary>
        /// Property accessor. If this attribute is true, when snipping, system will keep the&lt;br&gt;part surface opposite to the side snipped.
        /// If this attribute is false, when snipping, system will keep the&lt;br&gt;part surface on the side snipped.
        /// </summary>
        public bool KeepOppositeSurface
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool __marshaled__switchRegion;
                // The native side calls this flag switchRegion; the property name and the native
                // name refer to the same single boolean.
                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_get_keep_opposite_surface(NXOpen.Utilities.JAM.Lookup(this.Tag), out __marshaled__switchRegion);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
                
                bool ____retValue = __marshaled__switchRegion;

                return ____retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool __marshaled__switchRegion = value;

                // Writes the flag by value; reading the property afterwards makes a fresh native
                // call rather than returning a remembered value.
                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_set_keep_opposite_surface(NXOpen.Utilities.JAM.Lookup(this.Tag), __marshaled__switchRegion);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
            }
        }

        /// <summary>
        /// Property accessor. Represents the projection direction of snipping curve&lt;br&gt;&lt;br&gt;
        /// </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag __marshaled__projectionDirection;
                // Unlike most object properties here, this export hands back an NXOpen.Tag
                // directly, so NXObjectManager.Get receives it without a JAM.Lookup step;
                // SnippingPlane works the same way.
                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_get_project_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out __marshaled__projectionDirection);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
                
                NXOpen.GeometricUtilities.ProjectionOptions ____retValue = (NXOpen.GeometricUtilities.ProjectionOptions)NXObjectManager.Get(__marshaled__projectionDirection);

                return ____retValue;
            }
        }

        /// <summary>
        /// Property accessor. Returns the Refit Control builder object.&lt;br&gt;&lt;br&gt;
        /// </summary>
        public NXOpen.GeometricUtilities.RefitControlBuilder RefitControl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr __marshaled__refitBuilder;
                // The out value is an IntPtr handle, converted with JAM.Lookup before
                // NXObjectManager.Get, unlike the Tag-based ProjectDirection above.
                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_get_refit_control(NXOpen.Utilities.JAM.Lookup(this.Tag), out __marshaled__refitBuilder);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
                
                // This class offers no setter, so the returned RefitControlBuilder is the object
                // to configure for refit settings.
                NXOpen.GeometricUtilities.RefitControlBuilder ____retValue = (NXOpen.GeometricUtilities.RefitControlBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__marshaled__refitBuilder));

                return ____retValue;
            }
        }

        /// <summary>
        /// Property accessor. Represents the region pick point.&lt;br&gt;&lt;br&gt;&lt;br&gt;
        /// </summary>
        public NXOpen.Point3d RegionPickPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Point3d __marshaled__pnt;
                // The point is read through an out parameter into a local and returned as-is, with
                // no conversion between the native and managed forms.
                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_get_region_pick_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out __marshaled__pnt);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
                
                NXOpen.Point3d ____retValue = __marshaled__pnt;

                return ____retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The setter copies value into a local and passes that local by ref, because the
                // native setter takes the point by reference; for example, assigning new
                // Point3d(10, 0, 5) passes a reference to a local holding 10, 0, 5.
                NXOpen.Point3d __marshaled__pnt = value;

                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_set_region_pick_point(NXOpen.Utilities.JAM.Lookup(this.Tag), ref  __marshaled__pnt);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
            }
        }

        /// <summary>
        /// Property accessor. Represents the select type of isoparametric snip.&lt;br&gt;&lt;br&gt;
        /// </summary>
        public int SelectUV
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int __marshaled__selectUV;
                // A plain integer with no named constants in this class; StartCall again takes no
                // arguments, as for EditCopy.
                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_get_select_u_v(NXOpen.Utilities.JAM.Lookup(this.Tag), out __marshaled__selectUV);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
                
                int ____retValue = __marshaled__selectUV;

                return ____retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Not range-checked here, so any integer the caller assigns is forwarded unchanged
                // to the native builder.
                int __marshaled__selectUV = value;

                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_set_select_u_v(NXOpen.Utilities.JAM.Lookup(this.Tag), __marshaled__selectUV);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
            }
        }

        /// <summary>
        /// Property accessor. Represents the object that suppied snipping curve.&lt;br&gt;only valid for snipping curve.&lt;br&gt;&lt;br&gt;
        /// </summary>
        public NXOpen.Section SnippingCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr __marshaled__section;
                // The native out value is an IntPtr handle to a section, resolved with JAM.Lookup
                // before NXObjectManager.Get wraps it.
                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_get_snipping_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out __marshaled__section);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
                
                // There is no setter, so the snipping curve's contents are changed through the
                // returned Section rather than by replacing it.
                NXOpen.Section ____retValue = (NXOpen.Section)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__marshaled__section));

                return ____retValue;
            }
        }

        /// <summary>
        /// Property accessor. Represents the object that suppied snipping curve.&lt;br&gt;only valid for snipping curve.&lt;br&gt;&lt;br&gt;
        /// </summary>
        public NXOpen.SelectTaggedObject SnippingObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr __marshaled__face;
                // The native parameter here is named face, even though the managed result is typed
                // as SelectTaggedObject.
                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_get_snipping_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out __marshaled__face);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
                
                // NXObjectManager.Get also receives the type name "NXOpen.SelectTaggedObject";
                // TargetFace passes a type name the same way, while the other object properties in
                // this class pass none.
                NXOpen.SelectTaggedObject ____retValue = (NXOpen.SelectTaggedObject)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__marshaled__face), "NXOpen.SelectTaggedObject");

                return ____retValue;
            }
        }

        /// <summary>
        /// Property accessor. Represents the snipping plane.&lt;br&gt;&lt;br&gt;
        /// </summary>
        public NXOpen.Plane SnippingPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag __marshaled__plane;
                // The plane arrives as an NXOpen.Tag and goes straight to NXObjectManager.Get,
                // with no JAM.Lookup step.
                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_get_snipping_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out __marshaled__plane);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
                
                NXOpen.Plane ____retValue = (NXOpen.Plane)NXObjectManager.Get(__marshaled__plane);

                return ____retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Plane __marshaled__plane = value;

                // A null plane is sent as Tag 0 instead of being dereferenced, so SnippingPlane =
                // null reaches the native builder as (NXOpen.Tag)0; any other plane is sent as its
                // own Tag.
                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_set_snipping_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), __marshaled__plane == null ? (NXOpen.Tag)0 : __marshaled__plane.Tag);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
            }
        }

        /// <summary>
        /// Property accessor. Represents the selected isoparametric surface point&lt;br&gt;&lt;br&gt;
        /// </summary>
        public NXOpen.Point3d SurfacePointUV
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Point3d __marshaled__surfacePointUV;
                // Read through an out parameter exactly as RegionPickPoint is; the value is
                // whatever point the native builder currently holds.
                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_get_surface_point_u_v(NXOpen.Utilities.JAM.Lookup(this.Tag), out __marshaled__surfacePointUV);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
                
                NXOpen.Point3d ____retValue = __marshaled__surfacePointUV;

                return ____retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Point3d __marshaled__surfacePointUV = value;

                // As in RegionPickPoint, the point is copied into a local and passed by ref,
                // matching the ref signature of the native setter.
                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_set_surface_point_u_v(NXOpen.Utilities.JAM.Lookup(this.Tag), ref  __marshaled__surfacePointUV);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
            }
        }

        /// <summary>
        /// Property accessor. Represents the target face for snipping.&lt;br&gt;&lt;br&gt;
        /// </summary>
        public NXOpen.SelectFace TargetFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr __marshaled__targetFace;
                // The target face comes back as an IntPtr handle and goes through JAM.Lookup
                // before being wrapped.
                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_get_target_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out __marshaled__targetFace);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
                
                // As with SnippingObject, NXObjectManager.Get also receives the type name, here
                // "NXOpen.SelectFace"; there is no setter, so selection happens through the
                // returned object.
                NXOpen.SelectFace ____retValue = (NXOpen.SelectFace)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__marshaled__targetFace), "NXOpen.SelectFace");

                return ____retValue;
            }
        }

        /// <summary>
        /// Property accessor. Represents the type of snipping. Value range:&lt;br&gt;0 -- Snip curve&lt;br&gt;1 -- Snip surface&lt;br&gt;2 -- Snip at plane&lt;br&gt;3 -- Isoparametric snip&lt;br&gt;&lt;br&gt;
        /// </summary>
        public NXOpen.Features.SnipSurfaceBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Features.SnipSurfaceBuilder.Types __marshaled__type;
                // The enum crosses the boundary as its underlying int, so SnipCurve travels as 0
                // and IsoparamSnip as 3; a number outside 0 to 3 from native code would still be
                // stored, since C# accepts undefined enum values.
                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __marshaled__type);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
                
                NXOpen.Features.SnipSurfaceBuilder.Types ____retValue = __marshaled__type;

                return ____retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Features.SnipSurfaceBuilder.Types __marshaled__type = value;

                // Nothing here checks that value is one of the four named members: a cast such as
                // (Types)7 compiles and is passed to the native setter unchanged.
                int __marshaled__result = JA_SNIP_SURFACE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), __marshaled__type);
                if (__marshaled__result != 0)  throw NXException.Create(__marshaled__result);
            }
        }
        /// <summary>
        /// Every import below lives in libmodl, uses the Cdecl convention and is exported under the
        /// managed name with an X prefix, so EntryPoint must keep the exported name if a managed
        /// extern is renamed. SuppressUnmanagedCodeSecurity skips the runtime's permission stack
        /// walk on each call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_create_new_copy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_get_create_new_copy(System.IntPtr builder,  [MarshalAs(UnmanagedType.U1)]out bool createNewCopy);
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_set_create_new_copy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_set_create_new_copy(System.IntPtr builder,  bool createNewCopy);
        /// <summary>
        /// Cut type is exchanged as a plain int in both directions.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_cut_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_get_cut_type(System.IntPtr builder,  out int cutType);
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_set_cut_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_set_cut_type(System.IntPtr builder,    int cutType);
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_divide_surface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_get_divide_surface(System.IntPtr builder,  [MarshalAs(UnmanagedType.U1)]out bool divide);
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_set_divide_surface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_set_divide_surface(System.IntPtr builder,  bool divide);
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_edit_copy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_get_edit_copy(System.IntPtr builder,  [MarshalAs(UnmanagedType.U1)]out bool editCopy);
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_set_edit_copy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_set_edit_copy(System.IntPtr builder,  bool editCopy);
        /// <summary>
        /// Object-valued exports return an IntPtr handle that the accessors resolve with
        /// JAM.Lookup, while get_project_direction and get_snipping_plane return NXOpen.Tag
        /// directly.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_isoparametric_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_get_isoparametric_position(System.IntPtr builder,  out System.IntPtr isoparametricPosition);
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_keep_opposite_surface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_get_keep_opposite_surface(System.IntPtr builder,  [MarshalAs(UnmanagedType.U1)]out bool switchRegion);
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_set_keep_opposite_surface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_set_keep_opposite_surface(System.IntPtr builder,  bool switchRegion);
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_project_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_get_project_direction(System.IntPtr builder,  out NXOpen.Tag projectionDirection);
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_refit_control", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_get_refit_control(System.IntPtr builder,  out System.IntPtr refitBuilder);
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_region_pick_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_get_region_pick_point(System.IntPtr builder,  out NXOpen.Point3d pnt);
        /// <summary>
        /// ref here matches the by-reference pass in the RegionPickPoint setter; the getter uses
        /// out instead.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_set_region_pick_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_set_region_pick_point(System.IntPtr builder,  ref NXOpen.Point3d pnt);
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_select_u_v", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_get_select_u_v(System.IntPtr builder,  out int selectUV);
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_set_select_u_v", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_set_select_u_v(System.IntPtr builder,    int selectUV);
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_snipping_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_get_snipping_curve(System.IntPtr builder,  out System.IntPtr section);
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_snipping_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_get_snipping_object(System.IntPtr builder,  out System.IntPtr face);
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_snipping_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_get_snipping_plane(System.IntPtr builder,  out NXOpen.Tag plane);
        /// <summary>
        /// Takes a Tag by value, which the managed setter fills with 0 when the plane is null.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_set_snipping_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_set_snipping_plane(System.IntPtr builder,    NXOpen.Tag plane);
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_surface_point_u_v", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_get_surface_point_u_v(System.IntPtr builder,  out NXOpen.Point3d surfacePointUV);
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_set_surface_point_u_v", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_set_surface_point_u_v(System.IntPtr builder,  ref NXOpen.Point3d surfacePointUV);
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_target_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_get_target_face(System.IntPtr builder,  out System.IntPtr targetFace);
        /// <summary>
        /// The Types enum is marshaled as its underlying int in both the get and set imports.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_get_type(System.IntPtr builder,  out NXOpen.Features.SnipSurfaceBuilder.Types type);
        [SuppressUnmanagedCodeSecurity, DllImport ("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static  extern int JA_SNIP_SURFACE_BUILDER_set_type(System.IntPtr builder,    NXOpen.Features.SnipSurfaceBuilder.Types type);
    }
}
