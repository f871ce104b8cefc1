/*
 * Exposes the settings of a native lattice feature builder as properties. Each getter and setter
 * makes exactly one call into the native lattice library, and no value is stored in managed code.
 * Every accessor takes the same path: JAM.StartCall opens the call, SetLicenseContext follows,
 * JAM.Lookup turns the builder's Tag into a native handle, the matching DllImport entry runs, and
 * a nonzero status becomes an exception from NXException.Create. Scalars, flags, enums and structs
 * cross the boundary by value. Point objects cross as Tags. Expression, selection-list, Section
 * and UnitCellBuilder results come back as handles that NXObjectManager resolves into managed
 * wrappers. Because nothing is cached, a read always reflects whatever the native builder
 * currently holds, including changes made by other code.
 */
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Annotations;
using NXOpen.CAE;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
    ///<summary>
    /// Represents a <see cref="NXOpen.NXObject"/> builder.
    ///</summary>
#if NXOPEN_REPEAT // repeat: the attribute stands on the other declaration of this class
    [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
#endif
    public partial class LatticeBuilder : FeatureBuilder
    {
        #region Nested types
#if NXOPEN_REPEAT // repeat: LatticeBuilder.BaseMeshType is built from its other declaration in this class
        /// <summary>
        /// Specifies the base model used for the lattice creation
        /// </summary>
        public enum BaseMeshType
        {
            /// <summary>
            /// Creates the lattice using the quads of input mesh
            /// </summary>
            UseExisting,

            /// <summary>
            /// Remeshes the input model with triangles of equal size
            /// </summary>
            RemeshTriangular
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.FacetSizeType is built from its other declaration in this class
        /// <summary>
        /// Specifies mesh size type 
        /// </summary>
        public enum FacetSizeType
        {
            /// <summary>
            /// Uses a constant facet size on the base model for the lattice creation.
            /// </summary>
            Constant,
        
            /// <summary>
            /// Creates lattices with variable rod diameters based on input mesh.
            /// </summary>
            Variable
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.LatticeTypes is built from its other declaration in this class
        /// <summary>
        /// Specifies the unit cell used to create the lattice
        /// </summary>
        public enum LatticeTypes
        {
            /// <summary>
            /// Lattice Graph (Unit Cell)
            /// </summary>
            UnitGraph,

            /// <summary>
            /// Lattice Graph (Surface)
            /// </summary>
            SurfaceGraph,

            /// <summary>
            /// Lattice Graph (Tetrahedron)
            /// </summary>
            TetrahedronGraph,

            /// <summary>
            /// Conformal Lattice Graph 
            /// </summary>
            ConformalGraph
        }
#endif
        
#if NXOPEN_REPEAT // repeat: LatticeBuilder.ParameterizationType is built from its other declaration in this class
        /// <summary>
        /// Specifies parameterization type used for Lattice Creation
        /// </summary>
        public enum ParameterizationType
        {
            /// <summary>
            /// Identifies Auto Parameterization method.   
            /// </summary>        
            Automatic,

            /// <summary>
            /// Identifies Planar Parameterization method.   
            /// </summary>
            Planar,

            /// <summary>
            /// Identifies Contour Parameterization method.  
            /// </summary>          
            Contour,     

            /// <summary>
            /// Identifies Cylindrical Parameterization method.
            /// </summary>     
            Cylindrical
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.SharpEdgesLockType is built from its other declaration in this class
        /// <summary>
        /// Specifies an enumeration for Lock Sharp Edges
        /// </summary>
        public enum SharpEdgesLockType
        {
            /// <summary>
            /// Identifies that sharp edges are not locked.
            /// </summary>
            NoLock,

            /// <summary>
            /// Identifies that sharp edges are softly locked.
            /// </summary>
            SoftLock,

            /// <summary>
            /// Identifies that sharp edges are strictly locked.
            /// </summary>
            HardLock
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.ThicknessTypes is built from its other declaration in this class
        /// <summary>
        /// Specifies the way lattice geometry is created
        /// </summary>
        public enum ThicknessTypes
        {
            /// <summary>
            /// Lattice creation based on Rod diameter.
            /// </summary>
            RodDiameter,

            /// <summary>
            /// Lattice creation based on Porosity (cell graph density).
            /// </summary>
            Density
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.Version is built from its other declaration in this class
        /// <summary>
        /// Specifies the version of the lattice feature.
        /// </summary>
        public enum Version
        {
            /// <summary>
            /// Lattice version V1.
            /// </summary>
            V1,

            /// <summary>
            /// Lattice version V2.
            /// </summary>
            V2
        }
#endif

		#endregion

#if NXOPEN_REPEAT // repeat: LatticeBuilder.LatticeBuilder is built from its other declaration in this class
		/// <summary>
		/// Empty constructor. Being protected internal, it can be reached only from this assembly
		/// or from subclasses, and it sets no state, because every property fetches its value from
		/// the native side when it is used.
		/// </summary>
		protected internal LatticeBuilder() {}
#endif
#if NXOPEN_REPEAT // repeat: LatticeBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Internal set-up hook that only forwards to the base class. The builder declares no
        /// managed fields, so there is nothing of its own to prepare, and only code inside this
        /// assembly can run it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

        /// <summary>
        /// Every public property below carries this same Obsolete attribute, so each use compiles
        /// with a warning but still runs unchanged. AngularThreshold is a double passed by value in
        /// both directions, and the wrapper does no range check, so zero, negative values or NaN
        /// all reach the native builder as given.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public double AngularThreshold
        {
            get
            {
                // Getters call StartCall with no argument, while the setters pass a name string.
                // Keep that split when adding members that follow this pattern.
                NXOpen.Utilities.JAM.StartCall();
                // SetLicenseContext always follows StartCall and always comes before the native
                // entry. Every accessor in this class keeps this order.
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                // JAM.Lookup converts the managed Tag into the IntPtr handle the native entry
                // expects. It runs on every call rather than being stored. The value arrives
                // through the out parameter, and the int return is only a status code, where zero
                // means success.
                int ___retval = JA_LATTICE_BUILDER_get_AngularThreshold(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                // The status is checked before returnValue is used, so a failed read throws
                // instead of handing back whatever the out slot happens to hold.
                if (___retval != 0)
                {
                    // The exception is built from the native status code, so callers see the
                    // kernel's own error number and message rather than a generic managed failure.
                    throw NXException.Create(___retval);
                }
                return returnValue;
            }
            set
            {
                // Setters pass this name to StartCall, unlike the getters, which call it bare.
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The incoming value is copied into a local named after the native parameter and
                // is not altered before the call.
                double angularThreshold = value;
                // Validation of the new threshold happens only on the native side. A rejected
                // value comes back as a nonzero status and is raised by the throw below.
                int ___retval = JA_LATTICE_BUILDER_set_AngularThreshold(NXOpen.Utilities.JAM.Lookup(Tag), angularThreshold);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// AverageFacetSize has only a getter. The size lives in an Expression object that the
        /// native builder hands out, so callers change it by editing that Expression's value or
        /// formula rather than by assigning a new object.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public Expression AverageFacetSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                // This entry returns an IntPtr handle rather than a Tag, so it goes back through
                // JAM.Lookup before NXObjectManager.Get can resolve it. The Point getters receive
                // a Tag directly and skip that step.
                int ___retval = JA_LATTICE_BUILDER_get_AverageFacetSize(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                // The cast assumes the handle names an Expression. A handle to any other kind of
                // object would make this line throw InvalidCastException.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// BaseFace is read-only. It returns the selection list the native builder holds, and faces
        /// are added or removed through that list's own methods, never by replacing the property.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public SelectDisplayableObjectList BaseFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                // The out value is a handle to the list object, not to its contents, so a single
                // call gives access to however many faces the list holds, including none.
                int ___retval = JA_LATTICE_BUILDER_get_BaseFace(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                // The type name passed to Get tells the object manager which managed wrapper to
                // build for this handle, and it must agree with the cast in front of it. The
                // Expression getters call Get without a name.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// BoundaryBody follows the same read-only list pattern with a SelectBodyList. The list is
        /// empty or filled through its own methods, and this property only exposes it.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public SelectBodyList BoundaryBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int ___retval = JA_LATTICE_BUILDER_get_BoundaryBody(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                // The wrapper name string and the cast must name the same type. Changing one
                // without the other turns every read into an InvalidCastException.
                return (SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// CellTypeName is the only string property. Its text crosses the boundary as
        /// locale-encoded native memory handled by JAM helpers, not as a string marshaled by the
        /// runtime.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public string CellTypeName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                // The name comes back as a raw pointer, so nothing has been converted yet when the
                // status is checked.
                int ___retval = JA_LATTICE_BUILDER_get_CellTypeName(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                // ToStringFromLocale reads the native bytes using the locale encoding and builds a
                // managed string. It runs only after a zero status, so a failed call never reads
                // the pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToLocaleString allocates a native, locale-encoded copy of the managed string.
                // That buffer belongs to this setter until FreeLocaleString releases it.
                IntPtr cellTypeName = NXOpen.Utilities.JAM.ToLocaleString(value);
                // ---------------------------------------
                // Call JAM API
                // ---------------------------------------
                int ___retval = JA_LATTICE_BUILDER_set_CellTypeName(NXOpen.Utilities.JAM.Lookup(Tag), cellTypeName);
                // The buffer is released right after the native call and before the status check,
                // so it is freed whether the call succeeded or failed. Moving this line below the
                // throw would leak the buffer on every rejected name.
                NXOpen.Utilities.JAM.FreeLocaleString(cellTypeName);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// ChordalTolerance is another getter-only Expression. The object stays the same, and its
        /// value or formula is what callers change.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public Expression ChordalTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                // As with the other Expression members, a nonzero status throws before the handle
                // is resolved, so an invalid handle is never passed to NXObjectManager.
                int ___retval = JA_LATTICE_BUILDER_get_ChordalTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// ContourPoint1 through ContourPoint4 share one pattern: each holds a reference to a Point
        /// object, and both directions exchange the Point's Tag rather than a native handle.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public Point ContourPoint1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                // The out parameter is already a Tag, so it goes straight to NXObjectManager.Get
                // with no JAM.Lookup step.
                int ___retval = JA_LATTICE_BUILDER_get_ContourPoint1(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                // The cast assumes the stored tag names a Point. Whatever object the native side
                // reports is wrapped and returned as is.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point contourPt1 = value;
                // A null Point is sent as tag 0 instead of being dereferenced, so assigning null
                // never throws NullReferenceException here. What tag 0 means is up to the native
                // builder.
                int ___retval = JA_LATTICE_BUILDER_set_ContourPoint1(NXOpen.Utilities.JAM.Lookup(Tag), contourPt1 == null ? (Tag)0 : contourPt1.Tag);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// Second contour point, bound to its own pair of native entries. Nothing here checks that
        /// the four contour points differ or that all of them are set.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public Point ContourPoint2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int ___retval = JA_LATTICE_BUILDER_get_ContourPoint2(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                // The Point is rebuilt through NXObjectManager on every read, so each get resolves
                // the tag afresh.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point contourPt2 = value;
                // Same null-to-tag-0 rule as the first contour point. A non-null Point's Tag is
                // passed unchanged.
                int ___retval = JA_LATTICE_BUILDER_set_ContourPoint2(NXOpen.Utilities.JAM.Lookup(Tag), contourPt2 == null ? (Tag)0 : contourPt2.Tag);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// Third contour point. The getter returns whatever Tag the native builder stores, resolved
        /// by the object manager without a handle lookup.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public Point ContourPoint3
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int ___retval = JA_LATTICE_BUILDER_get_ContourPoint3(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return (Point)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point contourPt3 = value;
                // The same Point may be assigned to several contour slots. The wrapper forwards
                // each Tag without checking for duplicates.
                int ___retval = JA_LATTICE_BUILDER_set_ContourPoint3(NXOpen.Utilities.JAM.Lookup(Tag), contourPt3 == null ? (Tag)0 : contourPt3.Tag);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// Fourth contour point, with the same mechanics as the first three. A change to how one
        /// slot passes its Tag or names its entry has to be repeated in all four to keep them
        /// consistent.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public Point ContourPoint4
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int ___retval = JA_LATTICE_BUILDER_get_ContourPoint4(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return (Point)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point contourPt4 = value;
                // A failure here affects only this slot. The earlier contour points already set on
                // the builder stay as they were, because each setter is a separate native call.
                int ___retval = JA_LATTICE_BUILDER_set_ContourPoint4(NXOpen.Utilities.JAM.Lookup(Tag), contourPt4 == null ? (Tag)0 : contourPt4.Tag);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// EdgeLength is a getter-only Expression. The length is edited through the returned
        /// object, and the wrapper keeps no copy of it.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public Expression EdgeLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                // The handle is resolved only after the status check, so a failure never yields a
                // half-built Expression.
                int ___retval = JA_LATTICE_BUILDER_get_EdgeLength(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// FilterToolFace exposes a SelectFaceList held by the native builder. It is read-only, and
        /// faces are managed through the list's own methods.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public SelectFaceList FilterToolFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int ___retval = JA_LATTICE_BUILDER_get_FilterToolFace(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                // The name string tells the object manager to wrap this handle as a
                // SelectFaceList, matching the cast.
                return (SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectFaceList");
            }
        }

        /// <summary>
        /// IsRandom is a flag stored only on the native side. Each read goes back to the kernel.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public bool IsRandom
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                // The extern for this getter marks the out bool as a one-byte value, so a single
                // byte is read and any nonzero byte becomes true.
                int ___retval = JA_LATTICE_BUILDER_get_IsRandom(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool random = value;
                // Setting the flag makes only this one native call. The wrapper changes no other
                // option alongside it.
                int ___retval = JA_LATTICE_BUILDER_set_IsRandom(NXOpen.Utilities.JAM.Lookup(Tag), random);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// IsUniformCube is another native flag read and written with the same one-call pattern as
        /// IsRandom.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public bool IsUniformCube
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                // As with the other boolean getters, the native result is read as a single byte.
                int ___retval = JA_LATTICE_BUILDER_get_IsUniformCube(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool uniformCube = value;
                // Nothing in this wrapper ties SizeX, SizeY and SizeZ together when the flag is
                // set. Any such coupling would have to come from the native builder.
                int ___retval = JA_LATTICE_BUILDER_set_IsUniformCube(NXOpen.Utilities.JAM.Lookup(Tag), uniformCube);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// LatticeType selects one of the four LatticeTypes members. The enum crosses the boundary
        /// as its underlying int in declaration order: UnitGraph 0, SurfaceGraph 1,
        /// TetrahedronGraph 2, ConformalGraph 3. Reordering or inserting members would change what
        /// the native builder receives.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public LatticeBuilder.LatticeTypes LatticeType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LatticeBuilder.LatticeTypes returnValue;
                // C# does not validate enum values, so if the native side ever returned 5, the
                // result would hold (LatticeTypes)5 as is. A switch on this property should keep a
                // default branch.
                int ___retval = JA_LATTICE_BUILDER_get_LatticeType(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                LatticeBuilder.LatticeTypes latticeType = value;
                // No managed check stops an out-of-range value such as (LatticeTypes)7 from being
                // sent. Rejecting it is left to the native call and its status code.
                int ___retval = JA_LATTICE_BUILDER_set_LatticeType(NXOpen.Utilities.JAM.Lookup(Tag), latticeType);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// LatticeVersion maps V1 to 0 and V2 to 1 by declaration order, the same positional rule
        /// that governs every enum in this class.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public LatticeBuilder.Version LatticeVersion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LatticeBuilder.Version returnValue;
                // The version is read fresh on each call, so it reflects any change made since the
                // last read.
                int ___retval = JA_LATTICE_BUILDER_get_LatticeVersion(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                LatticeBuilder.Version version = value;
                // The chosen version is forwarded as given. Whether other settings must change
                // along with it is not handled in this wrapper.
                int ___retval = JA_LATTICE_BUILDER_set_LatticeVersion(NXOpen.Utilities.JAM.Lookup(Tag), version);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// Layers is a plain int passed by value. Zero and negative numbers are not filtered here,
        /// so how they are treated depends on the native builder and its status code.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public int Layers
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue;
                // An int needs no conversion across the boundary, so the out value is returned
                // directly once the status is zero.
                int ___retval = JA_LATTICE_BUILDER_get_Layers(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int layers = value;
                // If the native side rejects the count, the old value stays in place and the
                // nonzero status is thrown.
                int ___retval = JA_LATTICE_BUILDER_set_Layers(NXOpen.Utilities.JAM.Lookup(Tag), layers);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// MaxDeviation is a getter-only Expression. Callers tune the deviation by changing the
        /// returned Expression.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public Expression MaxDeviation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int ___retval = JA_LATTICE_BUILDER_get_MaxDeviation(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                // The handle is mapped by JAM.Lookup and wrapped by NXObjectManager, the two-step
                // resolution used by every Expression member.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// MaxEdgeLength follows the same read-only Expression pattern. It is a separate Expression
        /// from EdgeLength, and the wrapper does not relate the two.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public Expression MaxEdgeLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int ___retval = JA_LATTICE_BUILDER_get_MaxEdgeLength(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                // The cast to Expression relies on the native entry returning an Expression
                // handle, as all the size and tolerance getters here do.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// MinimumRodNumber is an int setting. As with Layers, the wrapper forwards zero or
        /// negative values unchanged and relies on the native status to report a problem.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public int MinimumRodNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue;
                int ___retval = JA_LATTICE_BUILDER_get_MinimumRodNumber(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int minimumRodNumber = value;
                // The value goes across by value in a single call, with nothing adjusted or
                // clamped beforehand.
                int ___retval = JA_LATTICE_BUILDER_set_MinimumRodNumber(NXOpen.Utilities.JAM.Lookup(Tag), minimumRodNumber);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// Offset is a getter-only Expression, edited through the returned object.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public Expression Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int ___retval = JA_LATTICE_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                // As elsewhere, the object is resolved only after a zero status, so a failure
                // throws instead of returning null.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Orientation is a Matrix3x3 value type. It is copied out on every read, so changing a
        /// field of the returned matrix affects only the caller's copy until the whole matrix is
        /// assigned back.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public Matrix3x3 Orientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Matrix3x3 returnValue;
                // The native side fills the struct through the out parameter, so Matrix3x3's field
                // layout must match the native matrix exactly for the nine values to land in the
                // right places.
                int ___retval = JA_LATTICE_BUILDER_get_Orientation(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Matrix3x3 orientMtx = value;
                // Passing by ref gives the native code a pointer to this local copy, so the
                // caller's own variable is not what native code sees. Whether the matrix is
                // orthonormal is not checked here.
                int ___retval = JA_LATTICE_BUILDER_set_Orientation(NXOpen.Utilities.JAM.Lookup(Tag), ref orientMtx);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// OrientationPoint1 and OrientationPoint2 use the same Tag-based Point pattern as the
        /// contour points, with a separate pair of native entries for each.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public Point OrientationPoint1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                // The returned Tag goes straight to NXObjectManager.Get, which supplies the
                // managed Point.
                int ___retval = JA_LATTICE_BUILDER_get_OrientationPoint1(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return (Point)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point orientationPoint1 = value;
                // Assigning null sends tag 0, so clearing the point never dereferences a null
                // reference in this setter.
                int ___retval = JA_LATTICE_BUILDER_set_OrientationPoint1(NXOpen.Utilities.JAM.Lookup(Tag), orientationPoint1 == null ? (Tag)0 : orientationPoint1.Tag);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// Second orientation point. It is independent of the first, and nothing here checks that
        /// the two points differ.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public Point OrientationPoint2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int ___retval = JA_LATTICE_BUILDER_get_OrientationPoint2(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return (Point)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point orientationPoint2 = value;
                // Same null-to-tag-0 rule as the first orientation point.
                int ___retval = JA_LATTICE_BUILDER_set_OrientationPoint2(NXOpen.Utilities.JAM.Lookup(Tag), orientationPoint2 == null ? (Tag)0 : orientationPoint2.Tag);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// Origin is a Point3d coordinate, a value rather than a Point object, so no Tag or object
        /// lookup is involved and the three doubles are simply copied across.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public Point3d Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d returnValue;
                // The native side writes the coordinates into the out struct, so Point3d's layout
                // must match the native layout.
                int ___retval = JA_LATTICE_BUILDER_get_Origin(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d origin = value;
                // The coordinate is handed over by reference to the local copy. Later changes to
                // the caller's Point3d have no effect until Origin is assigned again.
                int ___retval = JA_LATTICE_BUILDER_set_Origin(NXOpen.Utilities.JAM.Lookup(Tag), ref origin);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// Parameterization picks one of four ParameterizationType members, sent as ints by
        /// declaration order: Automatic 0, Planar 1, Contour 2, Cylindrical 3.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public LatticeBuilder.ParameterizationType Parameterization
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LatticeBuilder.ParameterizationType returnValue;
                // The returned int is cast to the enum without validation, so an unexpected native
                // value shows up as an unnamed enum value rather than an error.
                int ___retval = JA_LATTICE_BUILDER_get_Parameterization(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                LatticeBuilder.ParameterizationType parameterization = value;
                // The wrapper sets only the parameterization. It does not check whether the
                // contour or orientation points that a chosen method might use are present.
                int ___retval = JA_LATTICE_BUILDER_set_Parameterization(NXOpen.Utilities.JAM.Lookup(Tag), parameterization);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// RemeshMode is typed as FacetSizeType rather than a type named after the property, so
        /// Constant is 0 and Variable is 1 when sent to the native builder.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public LatticeBuilder.FacetSizeType RemeshMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LatticeBuilder.FacetSizeType returnValue;
                // The mode is read back as its int value and cast to FacetSizeType.
                int ___retval = JA_LATTICE_BUILDER_get_RemeshMode(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                LatticeBuilder.FacetSizeType remeshMode = value;
                // Any FacetSizeType value, named or not, is forwarded. Rejection can only come
                // back as a nonzero status.
                int ___retval = JA_LATTICE_BUILDER_set_RemeshMode(NXOpen.Utilities.JAM.Lookup(Tag), remeshMode);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// RemoveDanglingRods is a clean-up flag kept natively, with the usual one-call getter and
        /// setter.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public bool RemoveDanglingRods
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                // The out bool is read as a single byte, so any nonzero byte reads as true.
                int ___retval = JA_LATTICE_BUILDER_get_RemoveDanglingRods(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool remove = value;
                // Only this flag is changed. The disconnected-rod options below are separate
                // native settings.
                int ___retval = JA_LATTICE_BUILDER_set_RemoveDanglingRods(NXOpen.Utilities.JAM.Lookup(Tag), remove);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// RemoveDisconnectedRods and RemoveDisconnectedRods2 use different native entries, each
        /// with its own getter and setter. This wrapper never routes one through the other, and the
        /// Obsolete message here points callers to the second.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  This is for pre NX1847 usage, do not use this method.  Instead use NXOpen.Features.LatticeBuilder.RemoveDisconnectedRods2 instead.")]
        public bool RemoveDisconnectedRods
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                // This getter reads the flag behind the older entry point only. It does not report
                // the value held by RemoveDisconnectedRods2.
                int ___retval = JA_LATTICE_BUILDER_get_RemoveDisconnectedRods(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool remove = value;
                // Writing here calls the older native setter. Code that reads
                // RemoveDisconnectedRods2 gets whatever that entry reports, which this wrapper
                // does not synchronize.
                int ___retval = JA_LATTICE_BUILDER_set_RemoveDisconnectedRods(NXOpen.Utilities.JAM.Lookup(Tag), remove);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// RemoveDisconnectedRods2 is the entry the older property's Obsolete message names. Its
        /// mechanics are the same single boolean call.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public bool RemoveDisconnectedRods2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                // Read through its own native getter, independent of RemoveDisconnectedRods.
                int ___retval = JA_LATTICE_BUILDER_get_RemoveDisconnectedRods2(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool remove = value;
                // Sent through its own native setter, which makes no managed call to the older
                // entry.
                int ___retval = JA_LATTICE_BUILDER_set_RemoveDisconnectedRods2(NXOpen.Utilities.JAM.Lookup(Tag), remove);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// ReverseFaceDirection is a flag stored natively, read and written with the same one-call
        /// boolean pattern.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public bool ReverseFaceDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                // Each read is a fresh native query, so toggling the flag and reading it back
                // reflects the kernel's stored state.
                int ___retval = JA_LATTICE_BUILDER_get_ReverseFaceDirection(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseFaceDir = value;
                // The flag is forwarded without any effect on BaseFace or other selections in this
                // wrapper.
                int ___retval = JA_LATTICE_BUILDER_set_ReverseFaceDirection(NXOpen.Utilities.JAM.Lookup(Tag), reverseFaceDir);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// RodDiameter is a getter-only Expression. The diameter is changed through the returned
        /// object, and its name is shared with the ThicknessTypes.RodDiameter enum member, which is
        /// a different thing.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public Expression RodDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int ___retval = JA_LATTICE_BUILDER_get_RodDiameter(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                // Resolved through JAM.Lookup and NXObjectManager like the other Expression
                // members.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// SharpEdgesLockOption maps by declaration order: NoLock 0, SoftLock 1, HardLock 2.
        /// Inserting a member in the middle would shift the values the native side receives.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public LatticeBuilder.SharpEdgesLockType SharpEdgesLockOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LatticeBuilder.SharpEdgesLockType returnValue;
                // The native int is cast straight to SharpEdgesLockType, with no check that it
                // names a member.
                int ___retval = JA_LATTICE_BUILDER_get_SharpEdgesLockOption(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                LatticeBuilder.SharpEdgesLockType sharpEdgesLockOption = value;
                // The chosen lock level is sent as its int value in a single call.
                int ___retval = JA_LATTICE_BUILDER_set_SharpEdgesLockOption(NXOpen.Utilities.JAM.Lookup(Tag), sharpEdgesLockOption);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// SizeX is the first of three getter-only Expressions for cell size along each axis. Each
        /// is fetched separately, and the wrapper enforces no relation among them.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public Expression SizeX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int ___retval = JA_LATTICE_BUILDER_get_SizeX(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                // A fresh Expression wrapper is resolved on each read from the handle the native
                // builder returns.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// SizeY works exactly like SizeX with its own native entry. Editing SizeX's Expression
        /// does not change this one through any code here.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public Expression SizeY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int ___retval = JA_LATTICE_BUILDER_get_SizeY(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                // Same two-step handle resolution as SizeX.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// SizeZ completes the three axis sizes, again with its own native getter and no managed
        /// link to the other two.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public Expression SizeZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int ___retval = JA_LATTICE_BUILDER_get_SizeZ(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                // Same resolution path, and the same reliance on the handle naming an Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Source is typed as BaseMeshType: UseExisting is sent as 0 and RemeshTriangular as 1, in
        /// declaration order.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public LatticeBuilder.BaseMeshType Source
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LatticeBuilder.BaseMeshType returnValue;
                // The returned int becomes a BaseMeshType without validation.
                int ___retval = JA_LATTICE_BUILDER_get_Source(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                LatticeBuilder.BaseMeshType source = value;
                // The choice is forwarded as given. Related settings such as the remesh mode or
                // facet size are not adjusted here.
                int ___retval = JA_LATTICE_BUILDER_set_Source(NXOpen.Utilities.JAM.Lookup(Tag), source);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// SplitCurve is a getter-only Section. Its curves are changed through the Section object,
        /// not by replacing the property.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public Section SplitCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int ___retval = JA_LATTICE_BUILDER_get_SplitCurve(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                // Get is called without a type name, as with the Expression getters. The cast to
                // Section relies on the native handle naming a Section.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// TessellationFactor is a double passed by value, with no managed range check, so any
        /// factor, including zero or a negative number, reaches the native builder.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public double TessellationFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                // The double is copied out directly once the status is zero.
                int ___retval = JA_LATTICE_BUILDER_get_TessellationFactor(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double factor = value;
                // A rejected factor comes back only as a nonzero status, which the throw below
                // raises.
                int ___retval = JA_LATTICE_BUILDER_set_TessellationFactor(NXOpen.Utilities.JAM.Lookup(Tag), factor);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// ThicknessType maps RodDiameter to 0 and Density to 1. The enum member RodDiameter is
        /// separate from the RodDiameter Expression property.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public LatticeBuilder.ThicknessTypes ThicknessType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LatticeBuilder.ThicknessTypes returnValue;
                // The int from the native side is cast to ThicknessTypes without checking that it
                // names a member.
                int ___retval = JA_LATTICE_BUILDER_get_ThicknessType(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                LatticeBuilder.ThicknessTypes thicknessType = value;
                // Switching the thickness type makes only this call. The wrapper does not touch
                // the RodDiameter Expression as a result.
                int ___retval = JA_LATTICE_BUILDER_set_ThicknessType(NXOpen.Utilities.JAM.Lookup(Tag), thicknessType);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

        /// <summary>
        /// UnitCell is the only property that stores a builder object. Both directions use an
        /// IntPtr handle mapped through JAM.Lookup, unlike the Point properties, which pass Tags.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.")]
        public NXOpen.GeometricUtilities.UnitCellBuilder UnitCell
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                // The unit-cell builder comes back as a native handle that must be mapped before
                // the object manager can wrap it.
                int ___retval = JA_LATTICE_BUILDER_get_UnitCell(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
                // The result is cast to UnitCellBuilder, which relies on the stored handle naming
                // that type.
                return (NXOpen.GeometricUtilities.UnitCellBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
            set
            {
                // This setter calls StartCall with no name argument, the same way the getters open
                // their calls, unlike every other setter in the class.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.UnitCellBuilder builderUnit = value;
                // A null builder is sent as IntPtr.Zero. Otherwise the UnitCellBuilder's Tag is
                // first converted with JAM.Lookup, so the native side receives its handle rather
                // than the Tag itself.
                int ___retval = JA_LATTICE_BUILDER_set_UnitCell(NXOpen.Utilities.JAM.Lookup(Tag), builderUnit == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(builderUnit.Tag));
                if (___retval != 0)
                {
                    throw NXException.Create(___retval);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_AngularThreshold is built from its other declaration in this class
        /// <summary>
        /// Each extern binds to an export of libjalattice whose entry point is the C# name with an
        /// X prefix, so the managed name can change as long as EntryPoint does not. The Cdecl
        /// convention matches the native exports. CharSet.Ansi only affects string marshaling, and
        /// this class passes strings as raw IntPtr buffers instead.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_AngularThreshold", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_AngularThreshold(IntPtr builder, out double angularThreshold);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_AngularThreshold is built from its other declaration in this class
        /// <summary>
        /// SuppressUnmanagedCodeSecurity, repeated on every extern here, tells the .NET Framework
        /// runtime to skip its code-access security stack walk on each call, which lowers per-call
        /// cost.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_AngularThreshold", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_AngularThreshold(IntPtr builder, double angularThreshold);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_AverageFacetSize is built from its other declaration in this class
        /// <summary>
        /// Expression getters all receive an out IntPtr that the property later resolves with
        /// JAM.Lookup and NXObjectManager.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_AverageFacetSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_AverageFacetSize(IntPtr builder, out IntPtr averageFacetSize);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_BaseFace is built from its other declaration in this class
        /// <summary>
        /// The selection-list getters also return a handle. The property supplies the wrapper type
        /// name when resolving it.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_BaseFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_BaseFace(IntPtr builder, out IntPtr baseFace);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_BoundaryBody is built from its other declaration in this class
        /// <summary>
        /// Same handle-returning shape as BaseFace, used for the body list.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_BoundaryBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_BoundaryBody(IntPtr builder, out IntPtr boundaryBody);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_CellTypeName is built from its other declaration in this class
        /// <summary>
        /// The cell type name comes back as an IntPtr rather than a string, so the runtime does no
        /// automatic conversion, and the property decodes it with ToStringFromLocale.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_CellTypeName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_CellTypeName(IntPtr builder, out IntPtr cellTypeName);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_CellTypeName is built from its other declaration in this class
        /// <summary>
        /// The incoming IntPtr is a locale buffer from ToLocaleString, which the property frees as
        /// soon as this call returns.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_CellTypeName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_CellTypeName(IntPtr builder, IntPtr cellTypeName);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_ChordalTolerance is built from its other declaration in this class
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_ChordalTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_ChordalTolerance(IntPtr builder, out IntPtr chordalTolerance);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_ContourPoint1 is built from its other declaration in this class
        /// <summary>
        /// Point entries take and return a Tag, so the object's tag crosses the boundary as is,
        /// with no handle conversion.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_ContourPoint1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_ContourPoint1(IntPtr builder, out Tag contourPt1);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_ContourPoint1 is built from its other declaration in this class
        /// <summary>
        /// A tag of 0 here is what the property sends for a null Point.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_ContourPoint1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_ContourPoint1(IntPtr builder, Tag contourPt1);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_ContourPoint2 is built from its other declaration in this class
        /// <summary>
        /// Second contour point read, same Tag-based shape.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_ContourPoint2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_ContourPoint2(IntPtr builder, out Tag contourPt2);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_ContourPoint2 is built from its other declaration in this class
        /// <summary>
        /// Second contour point write.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_ContourPoint2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_ContourPoint2(IntPtr builder, Tag contourPt2);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_ContourPoint3 is built from its other declaration in this class
        /// <summary>
        /// Third contour point read.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_ContourPoint3", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_ContourPoint3(IntPtr builder, out Tag contourPt3);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_ContourPoint3 is built from its other declaration in this class
        /// <summary>
        /// Third contour point write.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_ContourPoint3", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_ContourPoint3(IntPtr builder, Tag contourPt3);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_ContourPoint4 is built from its other declaration in this class
        /// <summary>
        /// Fourth contour point read.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_ContourPoint4", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_ContourPoint4(IntPtr builder, out Tag contourPt4);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_ContourPoint4 is built from its other declaration in this class
        /// <summary>
        /// Fourth contour point write.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_ContourPoint4", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_ContourPoint4(IntPtr builder, Tag contourPt4);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_EdgeLength is built from its other declaration in this class
        /// <summary>
        /// EdgeLength handle getter, resolved by the property into an Expression.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_EdgeLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_EdgeLength(IntPtr builder, out IntPtr edgeLength);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_FilterToolFace is built from its other declaration in this class
        /// <summary>
        /// FilterToolFace handle getter, resolved as a SelectFaceList.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_FilterToolFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_FilterToolFace(IntPtr builder, out IntPtr filterToolFace);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_IsRandom is built from its other declaration in this class
        /// <summary>
        /// MarshalAs U1 on the out bool makes the marshaler read exactly one byte. The boolean
        /// getters for IsUniformCube, RemoveDanglingRods, both disconnected-rod flags and
        /// ReverseFaceDirection use the same attribute.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_IsRandom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_IsRandom(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool random);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_IsRandom is built from its other declaration in this class
        /// <summary>
        /// The setter's bool has no MarshalAs attribute and takes the runtime's default bool
        /// marshaling.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_IsRandom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_IsRandom(IntPtr builder, bool random);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_IsUniformCube is built from its other declaration in this class
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_IsUniformCube", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_IsUniformCube(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool uniformCube);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_IsUniformCube is built from its other declaration in this class
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_IsUniformCube", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_IsUniformCube(IntPtr builder, bool uniformCube);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_LatticeType is built from its other declaration in this class
        /// <summary>
        /// Enum parameters marshal as their underlying int, which is why the declaration order of
        /// the nested enums fixes the values the native side sees.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_LatticeType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_LatticeType(IntPtr builder, out LatticeBuilder.LatticeTypes latticeType);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_LatticeType is built from its other declaration in this class
        /// <summary>
        /// The LatticeTypes value is sent by value as that int.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_LatticeType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_LatticeType(IntPtr builder, LatticeBuilder.LatticeTypes latticeType);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_LatticeVersion is built from its other declaration in this class
        /// <summary>
        /// The Version enum is read back as an int and cast.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_LatticeVersion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_LatticeVersion(IntPtr builder, out LatticeBuilder.Version version);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_LatticeVersion is built from its other declaration in this class
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_LatticeVersion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_LatticeVersion(IntPtr builder, LatticeBuilder.Version version);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_Layers is built from its other declaration in this class
        /// <summary>
        /// A plain out int that needs no conversion.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_Layers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_Layers(IntPtr builder, out int layers);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_Layers is built from its other declaration in this class
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_Layers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_Layers(IntPtr builder, int layers);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_MaxDeviation is built from its other declaration in this class
        /// <summary>
        /// MaxDeviation handle getter.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_MaxDeviation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_MaxDeviation(IntPtr builder, out IntPtr maxDeviation);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_MaxEdgeLength is built from its other declaration in this class
        /// <summary>
        /// MaxEdgeLength handle getter.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_MaxEdgeLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_MaxEdgeLength(IntPtr builder, out IntPtr maxEdgeLength);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_MinimumRodNumber is built from its other declaration in this class
        /// <summary>
        /// MinimumRodNumber comes back as a plain int.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_MinimumRodNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_MinimumRodNumber(IntPtr builder, out int minimumRodNumber);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_MinimumRodNumber is built from its other declaration in this class
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_MinimumRodNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_MinimumRodNumber(IntPtr builder, int minimumRodNumber);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_Offset is built from its other declaration in this class
        /// <summary>
        /// Offset handle getter.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_Offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_Orientation is built from its other declaration in this class
        /// <summary>
        /// The out Matrix3x3 is filled by native code and copied into the managed struct, so the
        /// two layouts must agree.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_Orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_Orientation(IntPtr builder, out Matrix3x3 orientMtx);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_Orientation is built from its other declaration in this class
        /// <summary>
        /// ref Matrix3x3 passes a pointer to the caller's struct for native code to read.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_Orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_Orientation(IntPtr builder, ref Matrix3x3 orientMtx);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_OrientationPoint1 is built from its other declaration in this class
        /// <summary>
        /// First orientation point read as a Tag.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_OrientationPoint1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_OrientationPoint1(IntPtr builder, out Tag orientationPoint1);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_OrientationPoint1 is built from its other declaration in this class
        /// <summary>
        /// First orientation point written as a Tag.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_OrientationPoint1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_OrientationPoint1(IntPtr builder, Tag orientationPoint1);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_OrientationPoint2 is built from its other declaration in this class
        /// <summary>
        /// Second orientation point read as a Tag.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_OrientationPoint2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_OrientationPoint2(IntPtr builder, out Tag orientationPoint2);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_OrientationPoint2 is built from its other declaration in this class
        /// <summary>
        /// Second orientation point written as a Tag.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_OrientationPoint2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_OrientationPoint2(IntPtr builder, Tag orientationPoint2);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_Origin is built from its other declaration in this class
        /// <summary>
        /// Point3d is filled through the out struct, the same blittable-struct approach as
        /// Orientation.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_Origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_Origin(IntPtr builder, out Point3d origin);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_Origin is built from its other declaration in this class
        /// <summary>
        /// ref Point3d hands native code a pointer to the setter's local copy.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_Origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_Origin(IntPtr builder, ref Point3d origin);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_Parameterization is built from its other declaration in this class
        /// <summary>
        /// ParameterizationType crosses as its int value.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_Parameterization", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_Parameterization(IntPtr builder, out LatticeBuilder.ParameterizationType parameterization);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_Parameterization is built from its other declaration in this class
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_Parameterization", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_Parameterization(IntPtr builder, LatticeBuilder.ParameterizationType parameterization);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_RemeshMode is built from its other declaration in this class
        /// <summary>
        /// FacetSizeType is exchanged as an int under the RemeshMode entry name.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_RemeshMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_RemeshMode(IntPtr builder, out LatticeBuilder.FacetSizeType remeshMode);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_RemeshMode is built from its other declaration in this class
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_RemeshMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_RemeshMode(IntPtr builder, LatticeBuilder.FacetSizeType remeshMode);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_RemoveDanglingRods is built from its other declaration in this class
        /// <summary>
        /// Single-byte out bool, as with the other flag getters.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_RemoveDanglingRods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_RemoveDanglingRods(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool remove);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_RemoveDanglingRods is built from its other declaration in this class
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_RemoveDanglingRods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_RemoveDanglingRods(IntPtr builder, bool remove);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_RemoveDisconnectedRods is built from its other declaration in this class
        /// <summary>
        /// Older disconnected-rod entry, separate from the one with the 2 suffix.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_RemoveDisconnectedRods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_RemoveDisconnectedRods(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool remove);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_RemoveDisconnectedRods is built from its other declaration in this class
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_RemoveDisconnectedRods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_RemoveDisconnectedRods(IntPtr builder, bool remove);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_RemoveDisconnectedRods2 is built from its other declaration in this class
        /// <summary>
        /// Newer disconnected-rod entry that RemoveDisconnectedRods2 reads.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_RemoveDisconnectedRods2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_RemoveDisconnectedRods2(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool remove);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_RemoveDisconnectedRods2 is built from its other declaration in this class
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_RemoveDisconnectedRods2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_RemoveDisconnectedRods2(IntPtr builder, bool remove);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_ReverseFaceDirection is built from its other declaration in this class
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_ReverseFaceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_ReverseFaceDirection(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool reverseFaceDir);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_ReverseFaceDirection is built from its other declaration in this class
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_ReverseFaceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_ReverseFaceDirection(IntPtr builder, bool reverseFaceDir);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_RodDiameter is built from its other declaration in this class
        /// <summary>
        /// RodDiameter handle getter, resolved into an Expression.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_RodDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_RodDiameter(IntPtr builder, out IntPtr rodDiameter);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_SharpEdgesLockOption is built from its other declaration in this class
        /// <summary>
        /// SharpEdgesLockType crosses as its int value.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_SharpEdgesLockOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_SharpEdgesLockOption(IntPtr builder, out LatticeBuilder.SharpEdgesLockType sharpEdgesLockOption);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_SharpEdgesLockOption is built from its other declaration in this class
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_SharpEdgesLockOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_SharpEdgesLockOption(IntPtr builder, LatticeBuilder.SharpEdgesLockType sharpEdgesLockOption);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_SizeX is built from its other declaration in this class
        /// <summary>
        /// SizeX handle getter. SizeY and SizeZ below have the same shape with their own entries.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_SizeX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_SizeX(IntPtr builder, out IntPtr sizeX);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_SizeY is built from its other declaration in this class
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_SizeY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_SizeY(IntPtr builder, out IntPtr sizeY);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_SizeZ is built from its other declaration in this class
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_SizeZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_SizeZ(IntPtr builder, out IntPtr sizeZ);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_Source is built from its other declaration in this class
        /// <summary>
        /// BaseMeshType crosses as its int value under the Source entry name.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_Source", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_Source(IntPtr builder, out LatticeBuilder.BaseMeshType source);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_Source is built from its other declaration in this class
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_Source", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_Source(IntPtr builder, LatticeBuilder.BaseMeshType source);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_SplitCurve is built from its other declaration in this class
        /// <summary>
        /// SplitCurve handle getter, resolved into a Section.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_SplitCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_SplitCurve(IntPtr builder, out IntPtr splitCurve);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_TessellationFactor is built from its other declaration in this class
        /// <summary>
        /// Plain out double with no conversion.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_TessellationFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_TessellationFactor(IntPtr builder, out double factor);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_TessellationFactor is built from its other declaration in this class
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_TessellationFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_TessellationFactor(IntPtr builder, double factor);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_ThicknessType is built from its other declaration in this class
        /// <summary>
        /// ThicknessTypes crosses as its int value.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_ThicknessType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_ThicknessType(IntPtr builder, out LatticeBuilder.ThicknessTypes thicknessType);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_ThicknessType is built from its other declaration in this class
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_ThicknessType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_ThicknessType(IntPtr builder, LatticeBuilder.ThicknessTypes thicknessType);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_get_UnitCell is built from its other declaration in this class
        /// <summary>
        /// The unit-cell builder is returned as a native handle, not a Tag.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_get_UnitCell", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_get_UnitCell(IntPtr builder, out IntPtr builderUnit);
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.JA_LATTICE_BUILDER_set_UnitCell is built from its other declaration in this class
        /// <summary>
        /// The setter receives a native handle, or IntPtr.Zero when the property is set to null.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint = "XJA_LATTICE_BUILDER_set_UnitCell", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE_BUILDER_set_UnitCell(IntPtr builder, IntPtr builderUnit);
#endif
    }
}
