/*
 * Exposes the settings of a native curve trim and extend feature builder as managed properties,
 * each forwarding to a pair of functions in the libmodl library that identify the builder by its
 * Tag. Every accessor follows the same sequence: call JAM.StartCall, turn the Tag into a native
 * handle with JAM.Lookup, call the native function, and convert any nonzero return code into an
 * NXException. Enum, bool and Point3d values cross directly, while Plane and Direction values
 * travel as Tags. The selection containers are read-only properties whose returned native handles
 * are mapped back to managed wrapper objects through NXObjectManager. Setters pass a fixed list of
 * four names to StartCall, while getters pass none, and the nested enums fix the integer values
 * exchanged with the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    ///<summary>
    ///Represents a <see cref="NXOpen.Features.TrimCurveBuilder">NXOpen.Features.TrimCurveBuilder</see> builder.<br /> 
    /// </summary>
    public class TrimCurveBuilder : FeatureBuilder
    {
        /// <summary>
        /// The constructor sets no state of its own and is not public, so instances come from
        /// elsewhere in the library rather than from callers using new.
        /// </summary>
        protected internal TrimCurveBuilder() { }
        /// <summary>
        /// initialize adds nothing beyond the FeatureBuilder base setup; any per-builder state this
        /// class needs lives on the native side, reached through Tag.
        /// </summary>
        internal void initialize() { base.initialize(); }

        ///<summary>
        /// Returns the Curve End Option. <br />
        ///</summary>
        ///
        ///<returns> Curve End Option </returns>
        public TrimCurveBuilder.CurveEndOptions CurveEndOption
        {
            // Reads which end of the curve is used. The value comes back through an out parameter,
            // and the exception on a nonzero code is thrown before it is returned, so callers
            // never receive an unset value.
            get
            {
                // StartCall comes before the handle lookup and the native call in every accessor
                // here; keep that order when adding properties.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.TrimCurveBuilder.CurveEndOptions curveEndOption;
                // JAM.Lookup(Tag) converts the builder's Tag into the nint handle the native entry
                // point takes. The enum is marshalled as its underlying int, so a native result
                // other than 0 or 1 would surface as an unnamed CurveEndOptions value rather than
                // failing.
                int errorCode = JA_TRIM_CURVE_BUILDER_get_curve_end_option(NXOpen.Utilities.JAM.Lookup(Tag), out curveEndOption);
                // Zero means success. Any other code is passed to NXException.Create and thrown,
                // so no value is returned for a failed call.
                if(errorCode != 0) throw NXException.Create(errorCode);
                return curveEndOption;
            }
            // Writes the curve end choice to the native builder; nothing is cached on the managed
            // side, so the next get reads back whatever the native side stored.
            set
            {
                // Unlike the getters, every setter in this class passes the same four names to
                // StartCall; a new setter should pass the same list.
                NXOpen.Utilities.JAM.StartCall(new string []{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                // The value is copied into a local before the call, the same shape every setter
                // here uses, including the ones that need a variable to pass by ref.
                NXOpen.Features.TrimCurveBuilder.CurveEndOptions curveEndOptionLocal = value;
#pragma warning disable 618
                int errorCode = JA_TRIM_CURVE_BUILDER_set_curve_end_option(NXOpen.Utilities.JAM.Lookup(Tag), curveEndOptionLocal);
#pragma warning restore 618
                // A setter has no result to return, so the exception is the only sign that the
                // native side refused the value.
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Binds to the libmodl export whose name is this method's name prefixed with X, using the
        /// C calling convention. SuppressUnmanagedCodeSecurity skips the runtime's per-call
        /// permission demand for unmanaged code. CharSet has no effect here because no strings are
        /// passed.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_get_curve_end_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_curve_end_option(nint builder, out NXOpen.Features.TrimCurveBuilder.CurveEndOptions curveEndOption);

        /// <summary>
        /// Counterpart of the getter above; it takes the enum by value, so it is sent as a plain
        /// int.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_set_curve_end_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_curve_end_option(nint builder, NXOpen.Features.TrimCurveBuilder.CurveEndOptions curveEndOption);

        ///<summary>
        /// Returns the Curve Extension Type. <br />
        ///</summary>
        ///
        ///<returns> Curve Extension </returns>
        public TrimCurveBuilder.CurveExtensionTypes CurveExtensionType
        {
            // Reads how the curve is extended. All four CurveExtensionTypes values, including
            // None, come back the same way, as an int mapped onto the enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.TrimCurveBuilder.CurveExtensionTypes curveExtensionType;
                // Same pattern as CurveEndOption: handle from JAM.Lookup, enum through an out
                // parameter, return code checked on the next line.
                int errorCode = JA_TRIM_CURVE_BUILDER_get_curve_extension_type(NXOpen.Utilities.JAM.Lookup(Tag), out curveExtensionType);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return curveExtensionType;
            }
            // Any CurveExtensionTypes value, or any int cast to the enum, is forwarded unchecked;
            // only the native side's return code can reject it.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string []{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                NXOpen.Features.TrimCurveBuilder.CurveExtensionTypes curveExtensionTypeLocal = value;
#pragma warning disable 618
                // On success the native builder holds the new extension type. For example,
                // assigning Circular sends the integer 2.
                int errorCode = JA_TRIM_CURVE_BUILDER_set_curve_extension_type(NXOpen.Utilities.JAM.Lookup(Tag), curveExtensionTypeLocal);
#pragma warning restore 618
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the extension type through the same libmodl calling setup as every other import in
        /// this class.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_get_curve_extension_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_curve_extension_type(nint builder, out NXOpen.Features.TrimCurveBuilder.CurveExtensionTypes curveExtensionType);

        /// <summary>
        /// Takes the extension type by value as its underlying int.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_set_curve_extension_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_curve_extension_type(nint builder, NXOpen.Features.TrimCurveBuilder.CurveExtensionTypes curveExtensionType);

        ///<summary>
        /// Retrieves the curve list for the trim curve/extend curve feature builder. <br />
        ///</summary>
        ///
        ///<returns> curve list </returns>
        public SelectObjectList CurveList
        {
            // Read-only: the list object is fetched from the native builder and callers change its
            // contents through the returned SelectObjectList rather than by assigning a new one.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                nint curveList;
                // The native side hands back a raw handle to the list, not a Tag, so it still has
                // to be mapped to a managed object below.
                int errorCode = JA_TRIM_CURVE_BUILDER_get_curve_list(NXOpen.Utilities.JAM.Lookup(Tag), out curveList);
                if(errorCode != 0) throw NXException.Create(errorCode);
                // The returned handle goes through JAM.Lookup and then NXObjectManager.Get, which
                // yields the managed wrapper object for it.
                DisposableWrapper disposableWrapper = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveList));
#pragma warning disable 618
                return (SelectObjectList) disposableWrapper;
#pragma warning restore 618
            }
        }

        /// <summary>
        /// Only a get function is imported for the curve list, matching the property having no
        /// setter.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_get_curve_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_curve_list(nint builder, out nint curveList);

        ///<summary>
        /// Retrieves the definition of the curve  <br />
        ///</summary>
        ///
        ///<returns> curve definition </returns>
        public NXOpen.GeometricUtilities.CurveOptions CurveOptions
        {
            // Read-only like CurveList: the CurveOptions object is owned on the native side and
            // its settings are changed through the returned wrapper.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                nint curveOptions;
                int errorCode = JA_TRIM_CURVE_BUILDER_get_curve_options(NXOpen.Utilities.JAM.Lookup(Tag), out curveOptions);
                if(errorCode != 0) throw NXException.Create(errorCode);
                // Same two-step mapping as CurveList: handle to lookup result, then
                // NXObjectManager.Get to the managed wrapper.
                DisposableWrapper disposableWrapper = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveOptions));
#pragma warning disable 618
                // The wrapper is cast to CurveOptions; a different type at run time would throw
                // here, after the native call has already succeeded.
                return (NXOpen.GeometricUtilities.CurveOptions) disposableWrapper;
#pragma warning restore 618
            }
        }

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_get_curve_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_curve_options(nint builder, out nint curveOptions);

        ///<summary>
        /// Retrieves the trim region options.<br />
        ///</summary>
        ///
        ///<returns> trim region option </returns>
        public TrimCurveBuilder.CurveTrimRegionOptions CurveTrimRegionOption
        {
            // Reads whether the inside or the outside region is trimmed, returned as 0 or 1
            // through the enum's underlying int.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.TrimCurveBuilder.CurveTrimRegionOptions curveTrimRegionOption;
                int errorCode = JA_TRIM_CURVE_BUILDER_get_curve_trim_region_option(NXOpen.Utilities.JAM.Lookup(Tag), out curveTrimRegionOption);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return curveTrimRegionOption;
            }
            // Forwards the trim region choice; for example, Outside is sent as 1.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string []{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                NXOpen.Features.TrimCurveBuilder.CurveTrimRegionOptions curveTrimRegionOptionLocal = value;
#pragma warning disable 618
                // The builder handle is looked up again on every call rather than stored, so each
                // accessor works from the current Tag.
                int errorCode = JA_TRIM_CURVE_BUILDER_set_curve_trim_region_option(NXOpen.Utilities.JAM.Lookup(Tag), curveTrimRegionOptionLocal);
#pragma warning restore 618
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get and set imports for the trim region follow the same libmodl and Cdecl setup as the
        /// rest of the class.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_get_curve_trim_region_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_curve_trim_region_option(nint builder, out NXOpen.Features.TrimCurveBuilder.CurveTrimRegionOptions curveTrimRegionOption);

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_set_curve_trim_region_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_curve_trim_region_option(nint builder, NXOpen.Features.TrimCurveBuilder.CurveTrimRegionOptions curveTrimRegionOption);

        ///<summary>
        /// Returns the Curves which are to be trimmed. <br />
        ///</summary>
        ///
        ///<returns> Curves to be trimmed </returns>
        public Section CurvesToTrim
        {
            // Read-only: returns the Section holding the curves to be trimmed. Curves are added by
            // changing the returned Section, not by assigning the property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                nint curvesToTrim;
                int errorCode = JA_TRIM_CURVE_BUILDER_get_curves_to_trim(NXOpen.Utilities.JAM.Lookup(Tag), out curvesToTrim);
                if(errorCode != 0) throw NXException.Create(errorCode);
                // Maps the returned native handle to its managed wrapper, as the other container
                // getters do.
                DisposableWrapper disposableWrapper = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curvesToTrim));
#pragma warning disable 618
                // The cast to Section throws if the managed object for this handle is of another
                // type.
                return (Section) disposableWrapper;
#pragma warning restore 618
            }
        }

        /// <summary>
        /// Only a getter is imported for the curves to trim, matching the read-only property.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_get_curves_to_trim", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_curves_to_trim(nint builder, out nint curvesToTrim);

        ///<summary>
        /// Retrieves the first bounding object <br />
        ///</summary>
        ///
        ///<returns> first bounding object </returns>
        public SelectObjectList FirstBoundingObject
        {
            // Read-only container for the first bounding object; it pairs with
            // FirstBoundingObjectOption, FirstBoundingObjectEndOption and
            // FirstBoundingObjectPickPoint, each stored separately on the native side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                nint firstBoundingObject;
                int errorCode = JA_TRIM_CURVE_BUILDER_get_first_bounding_object(NXOpen.Utilities.JAM.Lookup(Tag), out firstBoundingObject);
                if(errorCode != 0) throw NXException.Create(errorCode);
                // Uses the same handle-to-wrapper mapping as CurveList, so it yields a
                // SelectObjectList wrapper rather than a Tag.
                DisposableWrapper disposableWrapper = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstBoundingObject));
#pragma warning disable 618
                return (SelectObjectList) disposableWrapper;
#pragma warning restore 618
            }
        }

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_get_first_bounding_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_first_bounding_object(nint builder, out nint firstBoundingObject);

        ///<summary>
        /// Retrieves the end option for the first bounding object. <br />
        ///</summary>
        ///
        ///<returns> end option for first bounding object </returns>
        public TrimCurveBuilder.FirstBoundingObjectEndOptions FirstBoundingObjectEndOption
        {
            // Reads whether the start or the end applies to the first bounding object, returned as
            // 0 or 1.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.TrimCurveBuilder.FirstBoundingObjectEndOptions firstBoundingObjectEndOption;
                int errorCode = JA_TRIM_CURVE_BUILDER_get_first_bounding_object_end_option(NXOpen.Utilities.JAM.Lookup(Tag), out firstBoundingObjectEndOption);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return firstBoundingObjectEndOption;
            }
            // Writes the end choice for the first bounding object; this property is independent of
            // CurveEndOption and of the second object's end option.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string []{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                NXOpen.Features.TrimCurveBuilder.FirstBoundingObjectEndOptions firstBoundingObjectEndOptionLocal = value;
#pragma warning disable 618
                int errorCode = JA_TRIM_CURVE_BUILDER_set_first_bounding_object_end_option(NXOpen.Utilities.JAM.Lookup(Tag), firstBoundingObjectEndOptionLocal);
#pragma warning restore 618
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_get_first_bounding_object_end_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_first_bounding_object_end_option(nint builder, out NXOpen.Features.TrimCurveBuilder.FirstBoundingObjectEndOptions firstBoundingObjectEndOption);

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_set_first_bounding_object_end_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_first_bounding_object_end_option(nint builder, NXOpen.Features.TrimCurveBuilder.FirstBoundingObjectEndOptions firstBoundingObjectEndOption);

        ///<summary>
        /// Retrieves the first bounding object options.<br />
        ///</summary>
        ///
        ///<returns> first bounding object option </returns>
        public TrimCurveBuilder.FirstBoundingObjectOptions FirstBoundingObjectOption
        {
            // Reads whether the first bound is given by a selected object (0) or a specified plane
            // (1).
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.TrimCurveBuilder.FirstBoundingObjectOptions firstBoundingObjectOption;
                int errorCode = JA_TRIM_CURVE_BUILDER_get_first_bounding_object_option(NXOpen.Utilities.JAM.Lookup(Tag), out firstBoundingObjectOption);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return firstBoundingObjectOption;
            }
            // Switching between SelectObject and SpecifyPlane only sends the int; the bounding
            // object list and FirstBoundingPlane are separate properties, and this setter does not
            // clear either of them.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string []{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                NXOpen.Features.TrimCurveBuilder.FirstBoundingObjectOptions firstBoundingObjectOptionLocal = value;
#pragma warning disable 618
                // SpecifyPlane is sent as 1 and SelectObject as 0; no other check is made before
                // the native call.
                int errorCode = JA_TRIM_CURVE_BUILDER_set_first_bounding_object_option(NXOpen.Utilities.JAM.Lookup(Tag), firstBoundingObjectOptionLocal);
#pragma warning restore 618
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_get_first_bounding_object_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_first_bounding_object_option(nint builder, out NXOpen.Features.TrimCurveBuilder.FirstBoundingObjectOptions firstBoundingObjectOption);

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_set_first_bounding_object_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_first_bounding_object_option(nint builder, NXOpen.Features.TrimCurveBuilder.FirstBoundingObjectOptions firstBoundingObjectOption);

        ///<summary>
        /// Returns The pick point on the first bounding object. <br />
        ///</summary>
        ///
        ///<returns> First bounding object pick point </returns>
        public Point3d FirstBoundingObjectPickPoint
        {
            // Point3d is a value type, so the native function writes the three coordinates
            // straight into the out variable and the caller receives a copy.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d firstBndgObjPickPoint;
                // The out parameter is filled by the native side only; if the call fails, the
                // exception is thrown and the variable is discarded.
                int errorCode = JA_TRIM_CURVE_BUILDER_get_first_bounding_object_pick_point(NXOpen.Utilities.JAM.Lookup(Tag), out firstBndgObjPickPoint);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return firstBndgObjPickPoint;
            }
            // The setter sends the point by reference rather than by value.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string []{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                // The copy into a local is needed because ref needs an assignable variable; any
                // write the native side makes through the reference changes only this local, never
                // the caller's Point3d.
                NXOpen.Point3d firstBndgObjPickPointLocal = value;
#pragma warning disable 618
                // The native function receives a pointer to the local copy of the coordinates.
                int errorCode = JA_TRIM_CURVE_BUILDER_set_first_bounding_object_pick_point(NXOpen.Utilities.JAM.Lookup(Tag), ref firstBndgObjPickPointLocal);
#pragma warning restore 618
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the pick point through an out Point3d, so the struct layout must match what the
        /// native function writes.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_get_first_bounding_object_pick_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_first_bounding_object_pick_point(nint builder, out NXOpen.Point3d firstBndgObjPickPoint);

        /// <summary>
        /// Takes the point by ref, meaning the native side gets an address rather than three copied
        /// values.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_set_first_bounding_object_pick_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_first_bounding_object_pick_point(nint builder, ref NXOpen.Point3d firstBndgObjPickPoint);

        ///<summary>
        /// Retrieves the first bounding plane. <br />
        ///</summary>
        ///
        ///<returns> first bounding plane </returns>
        public Plane FirstBoundingPlane
        {
            // Unlike the container getters, the plane comes back as a Tag and is mapped straight
            // to a managed object, with no JAM.Lookup step on the result.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The Tag receives the plane object's identifier from the native call.
                Tag firstPlane;
                int errorCode = JA_TRIM_CURVE_BUILDER_get_first_bounding_plane(NXOpen.Utilities.JAM.Lookup(Tag), out firstPlane);
                if(errorCode != 0) throw NXException.Create(errorCode);
#pragma warning disable 618
                // NXObjectManager.Get resolves the Tag to its managed object, and the cast to
                // Plane throws if that object is of another type.
                return (Plane)NXObjectManager.Get(firstPlane);
#pragma warning restore 618
            }
            // Accepts any Plane, or null.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string []{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                // A null Plane is sent as Tag.Null instead of failing with a
                // NullReferenceException on value.Tag.
                NXOpen.Tag firstPlaneLocal = null == value ? NXOpen.Tag.Null : value.Tag;
#pragma warning disable 618
                // Only the plane's Tag crosses to the native side; the Plane object itself is not
                // passed.
                int errorCode = JA_TRIM_CURVE_BUILDER_set_first_bounding_plane(NXOpen.Utilities.JAM.Lookup(Tag), firstPlaneLocal);
#pragma warning restore 618
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Both the plane get and set work in Tags, unlike the handle-based container imports.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_get_first_bounding_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_first_bounding_plane(nint builder, out Tag firstPlane);

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_set_first_bounding_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_first_bounding_plane(nint builder, Tag firstPlane);

        ///<summary>
        /// Retrieves the first projection point.  <br />
        ///</summary>
        ///
        ///<returns> first projection point </returns>
        public SelectPoint FirstReferenceIntersection
        {
            // Read-only: returns the selection point for the first reference intersection as a
            // SelectPoint wrapper.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                nint firstReferenceIntersection;
                int errorCode = JA_TRIM_CURVE_BUILDER_get_first_reference_intersection(NXOpen.Utilities.JAM.Lookup(Tag), out firstReferenceIntersection);
                if(errorCode != 0) throw NXException.Create(errorCode);
                // Unlike the other container getters, this call also passes the type name
                // NXOpen.SelectPoint to NXObjectManager.Get along with the handle, naming the
                // managed type wanted.
                DisposableWrapper disposableWrapper = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstReferenceIntersection), "NXOpen.SelectPoint");
#pragma warning disable 618
                return (SelectPoint) disposableWrapper;
#pragma warning restore 618
            }
        }

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_get_first_reference_intersection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_first_reference_intersection(nint builder, out nint firstReferenceIntersection);

        ///<summary>
        /// Returns the intersection direction option. <br />
        ///</summary>
        ///
        ///<returns> intersection direction option </returns>
        public TrimCurveBuilder.InteresectionDirectionOptions InteresectionDirectionOption
        {
            // Reads one of four direction modes, 0 to 3 as numbered in
            // InteresectionDirectionOptions.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.TrimCurveBuilder.InteresectionDirectionOptions interesectionDirectionOption;
                int errorCode = JA_TRIM_CURVE_BUILDER_get_interesection_direction_option(NXOpen.Utilities.JAM.Lookup(Tag), out interesectionDirectionOption);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return interesectionDirectionOption;
            }
            // For example, assigning AlongAVector sends 2.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string []{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                NXOpen.Features.TrimCurveBuilder.InteresectionDirectionOptions interesectionDirectionOptionLocal = value;
#pragma warning disable 618
                int errorCode = JA_TRIM_CURVE_BUILDER_set_interesection_direction_option(NXOpen.Utilities.JAM.Lookup(Tag), interesectionDirectionOptionLocal);
#pragma warning restore 618
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_get_interesection_direction_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_interesection_direction_option(nint builder, out NXOpen.Features.TrimCurveBuilder.InteresectionDirectionOptions interesectionDirectionOption);

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_set_interesection_direction_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_interesection_direction_option(nint builder, NXOpen.Features.TrimCurveBuilder.InteresectionDirectionOptions interesectionDirectionOption);

        ///<summary>
        /// Returns the intersection method <br />
        ///</summary>
        ///
        ///<returns> Intersection method </returns>
        public TrimCurveBuilder.InteresectionMethods InteresectionMethod
        {
            // Reads whether the intersection method is Inferred (0) or UserDefined (1).
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.TrimCurveBuilder.InteresectionMethods interesectionMethod;
                int errorCode = JA_TRIM_CURVE_BUILDER_get_interesection_method(NXOpen.Utilities.JAM.Lookup(Tag), out interesectionMethod);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return interesectionMethod;
            }
            // Forwards the method choice unchecked; the native return code is the only validation.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string []{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                NXOpen.Features.TrimCurveBuilder.InteresectionMethods interesectionMethodLocal = value;
#pragma warning disable 618
                int errorCode = JA_TRIM_CURVE_BUILDER_set_interesection_method(NXOpen.Utilities.JAM.Lookup(Tag), interesectionMethodLocal);
#pragma warning restore 618
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_get_interesection_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_interesection_method(nint builder, out NXOpen.Features.TrimCurveBuilder.InteresectionMethods interesectionMethod);

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_set_interesection_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_interesection_method(nint builder, NXOpen.Features.TrimCurveBuilder.InteresectionMethods interesectionMethod);

        ///<summary>
        /// Retrieves the vector for interesection option. <br />
        ///</summary>
        ///
        ///<returns> interesection vector </returns>
        public Direction InteresectionOptionVector
        {
            // The vector comes back as a Tag and is resolved to a Direction, following the same
            // path as FirstBoundingPlane.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag interesectionOptionVector;
                int errorCode = JA_TRIM_CURVE_BUILDER_get_interesection_option_vector(NXOpen.Utilities.JAM.Lookup(Tag), out interesectionOptionVector);
                if(errorCode != 0) throw NXException.Create(errorCode);
#pragma warning disable 618
                // The cast to Direction throws if the Tag resolves to an object of another type.
                return (Direction)NXObjectManager.Get(interesectionOptionVector);
#pragma warning restore 618
            }
            // Accepts a Direction or null; only its Tag is sent.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string []{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                // A null Direction becomes Tag.Null, the same null handling the plane setters use.
                NXOpen.Tag interesectionOptionVectorLocal = null == value ? NXOpen.Tag.Null : value.Tag;
#pragma warning disable 618
                int errorCode = JA_TRIM_CURVE_BUILDER_set_interesection_option_vector(NXOpen.Utilities.JAM.Lookup(Tag), interesectionOptionVectorLocal);
#pragma warning restore 618
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_get_interesection_option_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_interesection_option_vector(nint builder, out Tag interesectionOptionVector);

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_set_interesection_option_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_interesection_option_vector(nint builder, Tag interesectionOptionVector);

        ///<summary>
        /// Retrieves the reverse trim end. <br />
        ///</summary>
        ///
        ///<returns> reverse trim end </returns>
        public SelectObjectList ReverseTrimEnd
        {
            // Read-only container for the reverse trim end, returned as a SelectObjectList wrapper
            // that callers modify in place.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                nint reverseTrimEnd;
                int errorCode = JA_TRIM_CURVE_BUILDER_get_reverse_trim_end(NXOpen.Utilities.JAM.Lookup(Tag), out reverseTrimEnd);
                if(errorCode != 0) throw NXException.Create(errorCode);
                // Same handle lookup and wrapper mapping as the other SelectObjectList getters.
                DisposableWrapper disposableWrapper = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(reverseTrimEnd));
#pragma warning disable 618
                return (SelectObjectList) disposableWrapper;
#pragma warning restore 618
            }
        }

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_get_reverse_trim_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_reverse_trim_end(nint builder, out nint reverseTrimEnd);

        ///<summary>
        /// Returns the second bounding object. <br />
        ///</summary>
        ///
        ///<returns> second bounding object </returns>
        public SelectObjectList SecondBoundingObject
        {
            // Read-only container for the second bounding object, mirroring FirstBoundingObject,
            // with its own native get function.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                nint secondBoundingObject;
                int errorCode = JA_TRIM_CURVE_BUILDER_get_second_bounding_object(NXOpen.Utilities.JAM.Lookup(Tag), out secondBoundingObject);
                if(errorCode != 0) throw NXException.Create(errorCode);
                DisposableWrapper disposableWrapper = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondBoundingObject));
#pragma warning disable 618
                return (SelectObjectList) disposableWrapper;
#pragma warning restore 618
            }
        }

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_get_second_bounding_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_second_bounding_object(nint builder, out nint secondBoundingObject);

        ///<summary>
        /// Retrieves the end option for the second bounding object. <br />
        ///</summary>
        ///
        ///<returns> end option for second bounding object </returns>
        public TrimCurveBuilder.SecondBoundingObjectEndOptions SecondBoundingObjectEndOption
        {
            // Reads the start or end choice for the second bounding object, stored separately from
            // the first object's choice.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.TrimCurveBuilder.SecondBoundingObjectEndOptions secondBoundingObjectEndOption;
                int errorCode = JA_TRIM_CURVE_BUILDER_get_second_bounding_object_end_option(NXOpen.Utilities.JAM.Lookup(Tag), out secondBoundingObjectEndOption);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return secondBoundingObjectEndOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string []{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                NXOpen.Features.TrimCurveBuilder.SecondBoundingObjectEndOptions secondBoundingObjectEndOptionLocal = value;
#pragma warning disable 618
                int errorCode = JA_TRIM_CURVE_BUILDER_set_second_bounding_object_end_option(NXOpen.Utilities.JAM.Lookup(Tag), secondBoundingObjectEndOptionLocal);
#pragma warning restore 618
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_get_second_bounding_object_end_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_second_bounding_object_end_option(nint builder, out NXOpen.Features.TrimCurveBuilder.SecondBoundingObjectEndOptions secondBoundingObjectEndOption);

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_set_second_bounding_object_end_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_second_bounding_object_end_option(nint builder, NXOpen.Features.TrimCurveBuilder.SecondBoundingObjectEndOptions secondBoundingObjectEndOption);

        ///<summary>
        /// Returns the second bounding object option. <br />
        ///</summary>
        ///
        ///<returns> second bounding object option </returns>
        public TrimCurveBuilder.SecondBoundingObjectOptions SecondBoundingObjectOption
        {
            // Reads whether the second bound is a selected object (0) or a specified plane (1),
            // independently of the first bound's option.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.TrimCurveBuilder.SecondBoundingObjectOptions secondBoundingObjectOption;
                int errorCode = JA_TRIM_CURVE_BUILDER_get_second_bounding_object_option(NXOpen.Utilities.JAM.Lookup(Tag), out secondBoundingObjectOption);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return secondBoundingObjectOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string []{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                NXOpen.Features.TrimCurveBuilder.SecondBoundingObjectOptions secondBoundingObjectOptionLocal = value;
#pragma warning disable 618
                int errorCode = JA_TRIM_CURVE_BUILDER_set_second_bounding_object_option(NXOpen.Utilities.JAM.Lookup(Tag), secondBoundingObjectOptionLocal);
#pragma warning restore 618
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_get_second_bounding_object_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_second_bounding_object_option(nint builder, out NXOpen.Features.TrimCurveBuilder.SecondBoundingObjectOptions secondBoundingObjectOption);

        /// <summary>
        /// The parameter name on this import differs in case from the getter's, but only position
        /// and type matter to marshalling.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_set_second_bounding_object_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_second_bounding_object_option(nint builder, NXOpen.Features.TrimCurveBuilder.SecondBoundingObjectOptions secondboundingObjectOption);

        ///<summary>
        /// Returns the pick points on the second bounding object. <br />
        ///</summary>
        ///
        ///<returns> Second bounding object pick point </returns>
        public Point3d SecondBoundingObjectPickPoint
        {
            // Reads the second pick point by value through an out Point3d, like the first pick
            // point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d secondBndgObjPickPoint;
                int errorCode = JA_TRIM_CURVE_BUILDER_get_second_bounding_object_pick_point(NXOpen.Utilities.JAM.Lookup(Tag), out secondBndgObjPickPoint);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return secondBndgObjPickPoint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string []{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                NXOpen.Point3d secondBndgObjPickPointLocal = value;
#pragma warning disable 618
                // As with the first pick point, the native side gets a reference to a local copy,
                // so the caller's struct is never changed.
                int errorCode = JA_TRIM_CURVE_BUILDER_set_second_bounding_object_pick_point(NXOpen.Utilities.JAM.Lookup(Tag), ref secondBndgObjPickPointLocal);
#pragma warning restore 618
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_get_second_bounding_object_pick_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_second_bounding_object_pick_point(nint builder, out NXOpen.Point3d secondBndgObjPickPoint);

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_set_second_bounding_object_pick_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_second_bounding_object_pick_point(nint builder, ref NXOpen.Point3d secondBndgObjPickPoint);

        ///<summary>
        /// Returns the second bounding plane. <br />
        ///</summary>
        ///
        ///<returns> second bounding plane </returns>
        public Plane SecondBoundingPlane
        {
            // Resolves the second plane's Tag to a managed Plane, with the same cast rule as
            // FirstBoundingPlane.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag secondPlane;
                int errorCode = JA_TRIM_CURVE_BUILDER_get_second_bounding_plane(NXOpen.Utilities.JAM.Lookup(Tag), out secondPlane);
                if(errorCode != 0) throw NXException.Create(errorCode);
#pragma warning disable 618
                return (Plane)NXObjectManager.Get(secondPlane);
#pragma warning restore 618
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string []{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                // Null is sent as Tag.Null, the same as for the first plane.
                NXOpen.Tag secondPlaneLocal = null == value ? NXOpen.Tag.Null : value.Tag;
#pragma warning disable 618
                int errorCode = JA_TRIM_CURVE_BUILDER_set_second_bounding_plane(NXOpen.Utilities.JAM.Lookup(Tag), secondPlaneLocal);
#pragma warning restore 618
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_get_second_bounding_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_second_bounding_plane(nint builder, out Tag secondPlane);

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_set_second_bounding_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_second_bounding_plane(nint builder, Tag secondPlane);

        ///<summary>
        /// Returns the second projection point. <br />
        ///</summary>
        ///
        ///<returns> second projection point </returns>
        public SelectPoint SecondReferenceIntersection
        {
            // Read-only: returns the second reference intersection as a SelectPoint wrapper.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                nint secondReferenceIntersection;
                int errorCode = JA_TRIM_CURVE_BUILDER_get_second_reference_intersection(NXOpen.Utilities.JAM.Lookup(Tag), out secondReferenceIntersection);
                if(errorCode != 0) throw NXException.Create(errorCode);
                // As with the first reference intersection, the type name NXOpen.SelectPoint is
                // passed along with the looked-up handle.
                DisposableWrapper disposableWrapper = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondReferenceIntersection), "NXOpen.SelectPoint");
#pragma warning disable 618
                return (SelectPoint) disposableWrapper;
#pragma warning restore 618
            }
        }

        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_get_second_reference_intersection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_second_reference_intersection(nint builder, out nint secondReferenceIntersection);

        ///<summary>
        /// Returns the trim bounding objects flag. <br />
        ///</summary>
        ///
        ///<returns> trim bounding objects flag </returns>
        public bool TrimBoundingObjects
        {
            // Reads the trim bounding objects flag through an out bool.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool trimBoundingObjects;
                // The import marks this out bool as one byte (UnmanagedType.U1), so any nonzero
                // byte written by the native side reads as true.
                int errorCode = JA_TRIM_CURVE_BUILDER_get_trim_bounding_objects(NXOpen.Utilities.JAM.Lookup(Tag), out trimBoundingObjects);
                if(errorCode != 0) throw NXException.Create(errorCode);
                return trimBoundingObjects;
            }
            // Writes the flag; the value is passed straight through with no other state changed on
            // the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string []{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                bool trimBoundingObjectsLocal = value;
#pragma warning disable 618
                // The bool is passed by value using the import's marshalling for that parameter.
                int errorCode = JA_TRIM_CURVE_BUILDER_set_trim_bounding_objects(NXOpen.Utilities.JAM.Lookup(Tag), trimBoundingObjectsLocal);
#pragma warning restore 618
                if(errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The U1 attribute fixes the size of the returned flag at a single byte.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_get_trim_bounding_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_trim_bounding_objects(nint builder, [MarshalAs(UnmanagedType.U1)] out bool trimBoundingObjects);

        /// <summary>
        /// The set import's bool parameter carries no MarshalAs attribute, so it uses the runtime's
        /// default bool marshalling, a four-byte value.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_TRIM_CURVE_BUILDER_set_trim_bounding_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_trim_bounding_objects(nint builder, bool trimBoundingObjects);

        ///<summary>
        /// Curve end options.
        ///</summary>
        public enum CurveEndOptions
        {
            /// <summary>
            /// These values cross the native boundary as ints; renumbering one changes the integer
            /// the native side receives.
            /// </summary>
            Start = 0,
            End = 1
        }

        ///<summary>
        /// Curve extension types.
        ///</summary>
        public enum CurveExtensionTypes
        {
            /// <summary>
            /// Natural is 0 and None is 3; the explicit numbers are what CurveExtensionType sends
            /// and reads, so their order must not change.
            /// </summary>
            Natural = 0,
            Linear = 1,
            Circular = 2,
            None = 3
        }

        ///<summary>
        /// Curve trim region options.
        ///</summary>
        public enum CurveTrimRegionOptions
        {
            /// <summary>
            /// Inside is 0 and Outside is 1, the integers exchanged by CurveTrimRegionOption.
            /// </summary>
            Inside = 0,
            Outside = 1
        }

        ///<summary>
        /// End options for the first bounding object.
        ///</summary>
        public enum FirstBoundingObjectEndOptions
        {
            /// <summary>
            /// Same numbering as CurveEndOptions, but a separate type, so values of one cannot be
            /// assigned to the other without a cast.
            /// </summary>
            Start = 0,
            End = 1
        }

        ///<summary>
        /// First bounding object options.
        ///</summary>
        public enum FirstBoundingObjectOptions
        {
            /// <summary>
            /// SelectObject is 0 and SpecifyPlane is 1, read and written by
            /// FirstBoundingObjectOption.
            /// </summary>
            SelectObject = 0,
            SpecifyPlane = 1
        }

        ///<summary>
        /// Intersection direction options.
        ///</summary>
        public enum InteresectionDirectionOptions
        {
            /// <summary>
            /// Four modes numbered 0 to 3; the native side receives exactly these integers from
            /// InteresectionDirectionOption.
            /// </summary>
            Shortest3dDistance = 0,
            RelativeToWcs = 1,
            AlongAVector = 2,
            AlongScreenNormal = 3
        }

        ///<summary>
        /// Intersection methods.
        ///</summary>
        public enum InteresectionMethods
        {
            /// <summary>
            /// Inferred is 0 and UserDefined is 1, the values InteresectionMethod exchanges.
            /// </summary>
            Inferred = 0,
            UserDefined = 1
        }

        ///<summary>
        /// End options for the second bounding object.
        ///</summary>
        public enum SecondBoundingObjectEndOptions
        {
            /// <summary>
            /// Separate type with the same 0 and 1 numbering as the first bounding object's end
            /// options.
            /// </summary>
            Start = 0,
            End = 1
        }

        ///<summary>
        /// Second bounding object options.
        ///</summary>
        public enum SecondBoundingObjectOptions
        {
            /// <summary>
            /// Mirrors FirstBoundingObjectOptions value for value, but is a distinct type used only
            /// by SecondBoundingObjectOption.
            /// </summary>
            SelectObject = 0,
            SpecifyPlane = 1
        }
    }
}
