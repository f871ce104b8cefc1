/*
 * Declares a mirror body feature and the builder that collects its inputs, with each builder
 * member forwarding to one entry point in libavdabuilder. VDVMirror adds nothing to BodyFeature
 * beyond its initialize hook. The builder's class, location and type enums and its pivot and prime
 * points can be read and set. The bezel curve, mirror face, facet body selection and the calotte,
 * curvature-change and radius expressions are read-only handles. User remarks move as whole string
 * arrays. Every member starts the call, sets the license context, calls the native function,
 * checks the status and maps native tags or handles back to managed objects through
 * NXObjectManager, with no state kept on the managed side.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.VDVMirror">VDVMirror</see> class.
    /// </summary>
    public class VDVMirror : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// The constructor is empty because the feature class holds no managed fields.
        /// </summary>
        protected internal VDVMirror() { }
        /// <summary>
        /// Passes straight through to BodyFeature's initialize with nothing added.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }

    /// <summary>
    /// The builder class for <see cref="NXOpen.Features.VDVMirror">VDVMirror</see> class.
    /// </summary>
    public class VDVMirrorBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Represents the enumeration of types of mirror classes.
        /// </summary>
        /// <remarks>
        /// Used in <see cref="NXOpen.Features.VDVMirrorBuilder.MirrorClass"/>
        /// </remarks>
        public enum MirrorClasses
        {
            /// <summary>
            /// MirrorClasses for Class I
            /// </summary>
            ClassI,
            /// <summary>
            /// MirrorClasses for Class II
            /// </summary>
            ClassII,
            /// <summary>
            /// MirrorClasses for Class III
            /// </summary>
            ClassIII,
            /// <summary>
            /// MirrorClasses for Class IV
            /// </summary>
            ClassIV,
            /// <summary>
            /// MirrorClasses for Class V
            /// </summary>
            ClassV,
            /// <summary>
            /// MirrorClasses for Class VI
            /// </summary>
            ClassVI,
            /// <summary>
            /// MirrorClasses for Class VII
            /// </summary>
            ClassVII,
            /// <summary>
            /// MirrorClasses for User Defined
            /// </summary>
            UserDefined
        }
        /// <summary>
        /// Represents the enumeration of types of mirror locations.
        /// </summary>
        /// <remarks>
        /// Used in <see cref="NXOpen.Features.VDVMirrorBuilder.MirrorLocation"/>
        /// </remarks>
        public enum MirrorLocations
        {
            /// <summary>
            /// MirrorLocations for Inside
            /// </summary>
            Inside,
            /// <summary>
            /// MirrorLocations for Driver Side
            /// </summary>
            DriverSide,
            /// <summary>
            /// MirrorLocations for Passenger Side
            /// </summary>
            PassengerSide
        }
        /// <summary>
        /// Represents the enumeration of types of mirrors.
        /// </summary>
        /// <remarks>
        /// Used in <see cref="NXOpen.Features.VDVMirrorBuilder.MirrorType"/>
        /// </remarks>
        public enum MirrorTypes
        {
            /// <summary>
            /// MirrorTypes for Planar
            /// </summary>
            Planar,
            /// <summary>
            /// MirrorTypes for Spherical
            /// </summary>
            Spherical,
            /// <summary>
            /// MirrorTypes for Aspherical
            /// </summary>
            Aspherical
        }
        /// <summary>
        /// Returns a count and a single pointer to native text, and both are needed to rebuild the
        /// managed array.
        /// </summary>
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVMIRROR_BUILDER_GetUserRemarks")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVMIRROR_BUILDER_GetUserRemarks(IntPtr self, out int nUserRemarks, out IntPtr userRemarks);
        /// <summary>
        /// Takes the count and an array of native text pointers, one per remark, in the caller's
        /// order.
        /// </summary>
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVMIRROR_BUILDER_SetUserRemarks")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVMIRROR_BUILDER_SetUserRemarks(IntPtr self, int nUserRemarks, IntPtr[] userRemarks);
        /// <summary>
        /// The section, collector and selection objects come back as IntPtr handles, so each getter
        /// must run JAM.Lookup on the result before NXObjectManager.Get.
        /// </summary>
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVMIRROR_BUILDER_get_BezelCurve")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVMIRROR_BUILDER_get_BezelCurve(IntPtr builder, out IntPtr bezelCurve);

        /// <summary>
        /// Only a getter is declared for the calotte expression, so Calotte is read-only.
        /// </summary>
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVMIRROR_BUILDER_get_Calotte")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVMIRROR_BUILDER_get_Calotte(IntPtr builder, out IntPtr calotte);

        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVMIRROR_BUILDER_get_CurvatureChange")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVMIRROR_BUILDER_get_CurvatureChange(IntPtr builder, out IntPtr curvatureChange);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the implicit values ClassI = 0 through
        /// ClassVII = 6 and UserDefined = 7 must keep this order.
        /// </summary>
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVMIRROR_BUILDER_get_MirrorClass")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVMIRROR_BUILDER_get_MirrorClass(IntPtr builder, out VDVMirrorBuilder.MirrorClasses mirrorClass);
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVMIRROR_BUILDER_set_MirrorClass")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVMIRROR_BUILDER_set_MirrorClass(IntPtr builder, VDVMirrorBuilder.MirrorClasses mirrorClass);

        /// <summary>
        /// The mirror face collector is exposed through a getter only.
        /// </summary>
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVMIRROR_BUILDER_get_MirrorFace")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVMIRROR_BUILDER_get_MirrorFace(IntPtr builder, out IntPtr mirrorFace);

        /// <summary>
        /// The facet-body selection list is also returned as a handle and has no setter.
        /// </summary>
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVMIRROR_BUILDER_get_MirrorFacetBodies")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVMIRROR_BUILDER_get_MirrorFacetBodies(IntPtr builder, out IntPtr mirrorFacetBodies);

        /// <summary>
        /// Marshalled as an int with Inside = 0, DriverSide = 1 and PassengerSide = 2, so
        /// reordering the members would change the values exchanged.
        /// </summary>
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVMIRROR_BUILDER_get_MirrorLocation")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVMIRROR_BUILDER_get_MirrorLocation(IntPtr builder, out VDVMirrorBuilder.MirrorLocations mirrorLocation);
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVMIRROR_BUILDER_set_MirrorLocation")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVMIRROR_BUILDER_set_MirrorLocation(IntPtr builder, VDVMirrorBuilder.MirrorLocations mirrorLocation);

        /// <summary>
        /// Only a getter is declared for the radius expression.
        /// </summary>
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVMIRROR_BUILDER_get_MirrorRadius")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVMIRROR_BUILDER_get_MirrorRadius(IntPtr builder, out IntPtr mirrorRadius);

        /// <summary>
        /// Marshalled as an int with Planar = 0, Spherical = 1 and Aspherical = 2, so the order
        /// must stay fixed.
        /// </summary>
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVMIRROR_BUILDER_get_MirrorType")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVMIRROR_BUILDER_get_MirrorType(IntPtr builder, out VDVMirrorBuilder.MirrorTypes mirrorType);
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVMIRROR_BUILDER_set_MirrorType")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVMIRROR_BUILDER_set_MirrorType(IntPtr builder, VDVMirrorBuilder.MirrorTypes mirrorType);

        /// <summary>
        /// The pivot point is passed as a Tag in both directions, unlike the handle-based getters
        /// above.
        /// </summary>
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVMIRROR_BUILDER_get_PivotPoint")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVMIRROR_BUILDER_get_PivotPoint(IntPtr builder, out Tag pivotPoint);
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVMIRROR_BUILDER_set_PivotPoint")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVMIRROR_BUILDER_set_PivotPoint(IntPtr builder, Tag pivotPoint);

        /// <summary>
        /// The prime point uses the same Tag exchange as the pivot point.
        /// </summary>
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVMIRROR_BUILDER_get_PrimePoint")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVMIRROR_BUILDER_get_PrimePoint(IntPtr builder, out Tag primePoint);
        [DllImport("libavdabuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VDVMIRROR_BUILDER_set_PrimePoint")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VDVMIRROR_BUILDER_set_PrimePoint(IntPtr builder, Tag primePoint);

        /// <summary>
        /// The constructor is empty because all builder values are held natively.
        /// </summary>
        protected internal VDVMirrorBuilder() { }
        /// <summary>
        /// Adds nothing to FeatureBuilder's initialize, since every member reads or writes the
        /// native builder directly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns an array of user's remarks in <see cref="System.String">String</see>.
        /// </summary>
        /// <returns> An array of <see cref="System.String">String</see> representing user's remarks</returns>
        public String[] GetUserRemarks()
        {
            // Getters call StartCall with no argument, while the setters pass "vehicle_des_val".
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nUserRemarks;
            IntPtr userRemarks = System.IntPtr.Zero;
            // The native call fills both the remark count and the pointer to the text block.
            int ex = JA_VDVMIRROR_BUILDER_GetUserRemarks(JAM.Lookup(this.Tag), out nUserRemarks, out userRemarks);
            // On failure the exception is thrown before the pointer is read, so a partly filled
            // result is never converted.
            if (ex != 0)
                throw NXException.Create(ex);
            // Builds a managed array of nUserRemarks strings from the native pointer. For example,
            // a count of 2 yields a two-element String[].
            return JAM.ToStringArrayFromText(nUserRemarks, userRemarks);
        }

        /// <summary>
        /// Sets an array of user's remarks in <see cref="System.String">String</see>.
        /// </summary>
        /// <param name="userRemarks">An array of <see cref="System.String">String</see> as user's remarks</param>
        public void SetUserRemarks(String[] userRemarks)
        {
            // Setters pass "vehicle_des_val" to StartCall, unlike GetUserRemarks.
            JAM.StartCall("vehicle_des_val");
            JAM.SetLicenseContext();
            // Each remark becomes native text, and the resulting IntPtr[] must be handed to
            // FreeTextArray once the call returns.
            IntPtr[] xuserRemarks = JAM.ToTextArray(userRemarks);
            // The count sent is the managed Length, so an empty array sends 0. A null array never
            // reaches the native call, because Length is read while its arguments are being built.
            int ex = JA_VDVMIRROR_BUILDER_SetUserRemarks(JAM.Lookup(this.Tag), userRemarks.Length, xuserRemarks);
            // The native text is released before the status check, so it is freed whether the call
            // succeeded or failed. Moving this below the throw would skip the release on failure.
            JAM.FreeTextArray(xuserRemarks);
            if (ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// Returns the bezel curve <see cref="NXOpen.Section">Section</see>.
        /// </summary>
        /// <seealso cref="NXOpen.Features.VDVMirrorBuilder.Calotte"/>
        public NXOpen.Section BezelCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr bezelCurve;
                // JAM.Lookup(this.Tag) gives the builder handle, and the section handle comes back
                // through the out parameter.
                int ex = JA_VDVMIRROR_BUILDER_get_BezelCurve(JAM.Lookup(this.Tag), out bezelCurve);
                if (ex != 0) throw NXException.Create(ex);
                // The handle is converted to a tag first, then mapped and cast to Section.
                return (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(bezelCurve));
            }
        }

        /// <summary>
        /// Returns the calotte expression <see cref="NXOpen.Expression"/>.
        /// </summary>
        /// <seealso cref="NXOpen.Features.VDVMirrorBuilder.BezelCurve"/>
        public NXOpen.Expression Calotte
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr calotte;
                int ex = JA_VDVMIRROR_BUILDER_get_Calotte(JAM.Lookup(this.Tag), out calotte);
                if (ex != 0) throw NXException.Create(ex);
                // The calotte is read as an Expression handle, with no setter and no caching.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(calotte));
            }
        }

        /// <summary>
        /// Returns the curvature change expression <see cref="NXOpen.Expression"/>. 
        /// </summary>
        public NXOpen.Expression CurvatureChange
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr curvatureChange;
                int ex = JA_VDVMIRROR_BUILDER_get_CurvatureChange(JAM.Lookup(this.Tag), out curvatureChange);
                if (ex != 0) throw NXException.Create(ex);
                // The curvature-change expression is fetched fresh on every read.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(curvatureChange));
            }
        }

        /// <summary>
        ///  Returns or sets the mirror class <see cref="NXOpen.Features.VDVMirrorBuilder.MirrorClasses"/>. 
        /// </summary>
        public VDVMirrorBuilder.MirrorClasses MirrorClass
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                VDVMirrorBuilder.MirrorClasses mirrorClass;
                // Returned as received from the native side, with no check that the int matches a
                // declared MirrorClasses member.
                int ex = JA_VDVMIRROR_BUILDER_get_MirrorClass(JAM.Lookup(this.Tag), out mirrorClass);
                if (ex != 0) throw NXException.Create(ex);
                return mirrorClass;
            }
            set
            {
                JAM.StartCall("vehicle_des_val");
                JAM.SetLicenseContext();
                VDVMirrorBuilder.MirrorClasses mirrorClass = value;
                // Sent without validation, so any int cast to MirrorClasses is passed through.
                int ex = JA_VDVMIRROR_BUILDER_set_MirrorClass(JAM.Lookup(this.Tag), mirrorClass);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the mirror face collector <see cref="NXOpen.ScCollector">ScCollector</see>.
        /// </summary>
        /// <seealso cref="NXOpen.Features.VDVMirrorBuilder.CurvatureChange"/>
        public NXOpen.ScCollector MirrorFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr mirrorFace;
                int ex = JA_VDVMIRROR_BUILDER_get_MirrorFace(JAM.Lookup(this.Tag), out mirrorFace);
                if (ex != 0) throw NXException.Create(ex);
                // The collector handle is looked up and cast to ScCollector.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(mirrorFace));
            }
        }

        /// <summary>
        /// Returns the selection of mirror facet bodies <see cref="NXOpen.SelectNXObjectList">SelectNXObjectList</see>.
        /// </summary>  
        /// <seealso cref="NXOpen.Features.VDVMirrorBuilder.MirrorFace"/>
        public NXOpen.SelectNXObjectList MirrorFacetBodies
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr mirrorFacetBodies;
                int ex = JA_VDVMIRROR_BUILDER_get_MirrorFacetBodies(JAM.Lookup(this.Tag), out mirrorFacetBodies);
                if (ex != 0) throw NXException.Create(ex);
                // Unlike the other getters, this passes the type name string
                // "NXOpen.SelectNXObjectList" as a second argument to NXObjectManager.Get along
                // with the looked-up tag.
                return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(mirrorFacetBodies), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Returns or sets the mirror location <see cref="NXOpen.Features.VDVMirrorBuilder.MirrorLocations"/>. 
        /// </summary>
        public VDVMirrorBuilder.MirrorLocations MirrorLocation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                VDVMirrorBuilder.MirrorLocations mirrorLocation;
                // Returns whatever int the native side produces, typed as MirrorLocations without
                // a range check.
                int ex = JA_VDVMIRROR_BUILDER_get_MirrorLocation(JAM.Lookup(this.Tag), out mirrorLocation);
                if (ex != 0) throw NXException.Create(ex);
                return mirrorLocation;
            }
            set
            {
                JAM.StartCall("vehicle_des_val");
                JAM.SetLicenseContext();
                VDVMirrorBuilder.MirrorLocations mirrorLocation = value;
                // The location enum goes to the native side unchanged.
                int ex = JA_VDVMIRROR_BUILDER_set_MirrorLocation(JAM.Lookup(this.Tag), mirrorLocation);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the mirror radius expression <see cref="NXOpen.Expression"/>.
        /// </summary>
        public NXOpen.Expression MirrorRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr mirrorRadius;
                int ex = JA_VDVMIRROR_BUILDER_get_MirrorRadius(JAM.Lookup(this.Tag), out mirrorRadius);
                if (ex != 0) throw NXException.Create(ex);
                // The radius expression handle is converted and mapped on each access.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(mirrorRadius));
            }
        }

        /// <summary>
        /// Returns or sets the mirror type <see cref="NXOpen.Features.VDVMirrorBuilder.MirrorTypes"/>. 
        /// </summary>
        /// <seealso cref="NXOpen.Features.VDVMirrorBuilder.MirrorRadius"/>
        public NXOpen.Features.VDVMirrorBuilder.MirrorTypes MirrorType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                VDVMirrorBuilder.MirrorTypes mirrorType;
                // Read back as the MirrorTypes enum with no range check.
                int ex = JA_VDVMIRROR_BUILDER_get_MirrorType(JAM.Lookup(this.Tag), out mirrorType);
                if (ex != 0) throw NXException.Create(ex);
                return mirrorType;
            }
            set
            {
                JAM.StartCall("vehicle_des_val");
                JAM.SetLicenseContext();
                VDVMirrorBuilder.MirrorTypes mirrorType = value;
                // The type is sent without validation, in the same way as MirrorClass and
                // MirrorLocation.
                int ex = JA_VDVMIRROR_BUILDER_set_MirrorType(JAM.Lookup(this.Tag), mirrorType);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns or sets the pivot point <see cref="NXOpen.Point">Point</see>.
        /// </summary>
        /// <seealso cref="NXOpen.Features.VDVMirrorBuilder.PrimePoint"/>
        public NXOpen.Point PivotPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag pivotPoint;
                int ex = JA_VDVMIRROR_BUILDER_get_PivotPoint(JAM.Lookup(this.Tag), out pivotPoint);
                if (ex != 0) throw NXException.Create(ex);
                // The cast requires that the returned tag refer to a Point.
                return (NXOpen.Point)NXObjectManager.Get(pivotPoint);
            }
            set
            {
                JAM.StartCall("vehicle_des_val");
                JAM.SetLicenseContext();
                NXOpen.Point pivotPoint = value;
                // Null is accepted and sent as tag 0. Otherwise the point's own Tag is sent.
                Tag tag = pivotPoint == null ? (Tag)0 : pivotPoint.Tag;
                int ex = JA_VDVMIRROR_BUILDER_set_PivotPoint(JAM.Lookup(this.Tag), tag);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns or sets the prime point <see cref="NXOpen.Point">Point</see>.
        /// </summary>
        /// <seealso cref="NXOpen.Features.VDVMirrorBuilder.PivotPoint"/>
        public NXOpen.Point PrimePoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag primePoint;
                int ex = JA_VDVMIRROR_BUILDER_get_PrimePoint(JAM.Lookup(this.Tag), out primePoint);
                if (ex != 0) throw NXException.Create(ex);
                // The prime point tag is mapped through NXObjectManager and cast to Point.
                return (NXOpen.Point)NXObjectManager.Get(primePoint);
            }
            set
            {
                JAM.StartCall("vehicle_des_val");
                JAM.SetLicenseContext();
                NXOpen.Point primePoint = value;
                // Uses the same null-to-tag-0 mapping as PivotPoint before the native set call.
                Tag tag = primePoint == null ? (Tag)0 : primePoint.Tag;
                int ex = JA_VDVMIRROR_BUILDER_set_PrimePoint(JAM.Lookup(this.Tag), tag);
                if (ex != 0) throw NXException.Create(ex);
            }
        }
    }
}
