/*
 * Exposes the settings of a lattice feature builder to managed code as properties, each backed by
 * a native function in the libjalattice library. A getter starts a call through JAM, turns the
 * builder's Tag into a native handle with JAM.Lookup, calls the matching get function with an out
 * parameter, and turns any nonzero return code into an NXException before returning. Setters
 * follow the same path, passing the value in; for object references they send Tag.Null when given
 * null. Object results come back as a Tag or an IntPtr and are resolved to managed wrappers
 * through NXObjectManager.Get. Nothing is cached in this class, so every read and write reaches
 * the native builder.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Fields;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a Lattice2Builder
    /// </summary>
    public class Lattice2Builder : FeatureBuilder
    {
        /// <summary>
        /// Return the lattice type.
        /// </summary>
        public enum LatticeTypes
        {
            /// <summary>
            /// Unit Graph lattice type
            /// </summary>
            UnitGraph,
            /// <summary>
            /// Conformal Graph lattice type
            /// </summary>
            ConformalGraph,
            /// <summary>
            /// Surface Graph (Gyroid) lattice type
            /// </summary>
            SurfaceGraph,
            /// <summary>
            /// Tetrahedron Graph lattice type
            /// </summary>
            TetrahedronGraph
        }

        /// <summary>
        /// Return the mesh type. Only the mesh is considered.
        /// </summary>
        public enum BaseMeshType
        {
            /// <summary>
            /// Use existing
            /// </summary>
            UseExisting,
            /// <summary>
            /// Remesh with triangles
            /// </summary>
            RemeshTriangular
        }

        /// <summary>
        /// Return the remesh density mode. Only if the mesh is remeshed.
        /// </summary>
        public enum FacetSizeType
        {
            /// <summary>
            /// Constant
            /// </summary>
            Constant,
            /// <summary>
            /// Variable
            /// </summary>
            Variable
        }

        /// <summary>
        /// Return the method used to parameterize the lattice.
        /// </summary>
        public enum ParameterizationType
        {
            /// <summary>
            /// Automatic
            /// </summary>
            Automatic,
            /// <summary>
            /// Planar parameterization
            /// </summary>
            Planar,
            /// <summary>
            /// Contour parameterization
            /// </summary>
            Contour,
            /// <summary>
            /// Cylindrical
            /// </summary>
            Cylindrical
        }

        /// <summary>
        /// Sharp Edges lock option
        /// </summary>
        public enum SharpEdgesLockType
        {
            /// <summary>
            /// No lock
            /// </summary>
            NoLock,
            /// <summary>
            /// Soft lock:  Forces a toplogical grid line to the sharp edge
            /// </summary>
            SoftLock,
            /// <summary>
            /// Hard lock:  Same as soft lock, but then moves the points onto the sharp edge
            /// </summary>
            HardLock
        }

        /// <summary>
        /// Version of the lattice.
        /// </summary>
        public enum Version
        {
            /// <summary>
            /// Version 1.
            /// </summary>
            V1,
            /// <summary>
            /// Version 2.
            /// </summary>
            V2
        }

        /// <summary>
        /// Control variable of the rod size.
        /// </summary>
        public enum ThicknessTypes
        {
            /// <summary>
            /// Control with Rod Diameter ($Diameter).
            /// </summary>
            RodDiameter,
            /// <summary>
            /// Control with Density ($Density).
            /// </summary>
            Density
        }

        /// <summary>
        /// Empty and not public, so only this assembly or derived types can create instances. The
        /// builder's identity is the Tag inherited from the base class, and every accessor below
        /// hands that Tag to JAM.Lookup.
        /// </summary>
        protected internal Lattice2Builder()
        {
        }
        /// <summary>
        /// Adds no setup of its own. All settings live behind native calls, so there is no managed
        /// field here to prepare once the base class has done its part.
        /// </summary>
        internal void initialize()
        {
            // This forwarding call is the method's only work, so removing it would skip the
            // initialization FeatureBuilder performs for every builder of this kind.
            base.initialize();
        }
        /// <summary>
        /// <para>Return or specify the angular threshold feature overidde in degrees for v1 lattice</para> 
        /// </summary>
        public double AngularThreshold
        {
            // Reads a plain double through an out parameter, so no object lookup is needed. The
            // getter does not consult LatticeVersion, so it returns the native value whether or
            // not the lattice is a v1 one.
            get
            {
                // Every getter in this class calls StartCall with no argument, and it always comes
                // before the lookup and the native call; new accessors should keep that same
                // order.
                JAM.StartCall();
                double val;
                // JAM.Lookup converts this builder's Tag into the IntPtr that the native signature
                // expects as its first argument. val holds a usable result only when the returned
                // status is zero.
                int __retVal = JA_LATTICE2_BUILDER_get_AngularThreshold(JAM.Lookup(this.Tag), out val);
                // Any nonzero status counts as failure, whatever its sign. NXException.Create
                // builds the exception from that code, so on error the out value is discarded and
                // the caller never sees it.
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return val;
            }                
            // Passes the double by value with no managed range check. A negative or very large
            // angle, for example -10.0 or 720.0, goes straight to the native function, and any
            // rejection comes back only as a nonzero status and an exception.
            set
            {
                // Setters in this class pass the string "nx_lattice_base" to StartCall, except the
                // Csys setter, which passes nothing. A new setter added beside these would
                // normally follow the same argument.
                JAM.StartCall("nx_lattice_base");
                double val = value;
                int __retVal = JA_LATTICE2_BUILDER_set_AngularThreshold(JAM.Lookup(this.Tag), val);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return the expression for average facet size or edge length </para> 
        /// </summary>
        public Expression AverageFacetSize
        {
            // Read-only: there is no setter, so callers get the Expression object the builder
            // holds rather than assigning a new one. The native call yields a raw IntPtr that must
            // pass through JAM.Lookup before NXObjectManager.Get can resolve it.
            get
            {
                JAM.StartCall();
                IntPtr est;
                // est receives a pointer-sized handle, not a Tag, which is why the return line
                // applies a second JAM.Lookup before asking the object manager for the wrapper.
                int __retVal = JA_LATTICE2_BUILDER_get_AverageFacetSize(JAM.Lookup(this.Tag), out est);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                // The cast is a hard cast, so it throws InvalidCastException if the resolved
                // object is not an Expression. A null reference from Get passes through the cast
                // unchanged as null.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(est));
            }
        }
        /// <summary>
        /// <para>Return the base face(s) </para> 
        /// </summary>
        public ScCollector BaseFace
        {
            // Returns the ScCollector holding the base face selection rather than the faces
            // themselves. It follows the same IntPtr, lookup, manager and cast route as
            // AverageFacetSize, and with no setter the collector is the handle callers work
            // through.
            get
            {
                JAM.StartCall();
                IntPtr face;
                int __retVal = JA_LATTICE2_BUILDER_get_BaseFace(JAM.Lookup(this.Tag), out face);
                // A failed native call throws here before the face handle is used, so the lookup
                // below never sees an uninitialized IntPtr from a failed call.
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                // Casting to ScCollector, not to a face type. The individual faces are reached
                // through the collector object this getter returns.
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(face));
            }
        }
        /// <summary>
        /// <para>Return the boundary body selection (if applicable)</para> 
        /// </summary>
        public ScCollector BoundaryBody
        {
            // The getter does not check whether a boundary body is relevant in the current
            // configuration. It always calls the native function and returns whatever collector
            // that function reports.
            get
            {
                JAM.StartCall();
                IntPtr body;
                int __retVal = JA_LATTICE2_BUILDER_get_BoundaryBody(JAM.Lookup(this.Tag), out body);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                // Same two-stage resolution as the other collector getters: the IntPtr goes
                // through JAM.Lookup, then the object manager supplies the wrapper that is cast to
                // ScCollector.
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(body));
            }
        }
        /// <summary>
        /// <para>Return the expression for chordal distance tolerance in the acceleration structure. The value is normally set from the bounding box of the body.</para> 
        /// </summary>
        public Expression ChordalTolerance
        {
            // Read-only Expression. The summary says the native side sets its value, so reading it
            // after changing inputs reflects whatever the native builder currently holds, since
            // nothing is cached here.
            get
            {
                JAM.StartCall();
                IntPtr ctol;
                int __retVal = JA_LATTICE2_BUILDER_get_ChordalTolerance(JAM.Lookup(this.Tag), out ctol);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                // A wrong object type behind ctol surfaces as InvalidCastException from this cast
                // rather than as an NXException, because the native call itself succeeded.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ctol));
            }
        }
        /// <summary>
        /// <para>Return the contour parameterization point, start point. </para> 
        /// <para>This is the start of the contour path</para>
        /// </summary>
        public Point ContourPoint1
        {
            // Point getters receive a Tag directly, so the return line passes it to
            // NXObjectManager.Get with no JAM.Lookup step. The Expression and collector getters
            // differ because they receive an IntPtr instead.
            get
            {
                JAM.StartCall();
                Tag contPt1;
                int __retVal = JA_LATTICE2_BUILDER_get_ContourPoint1(JAM.Lookup(this.Tag), out contPt1);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                // A tag resolving to an object that is not a Point makes this cast throw
                // InvalidCastException.
                return (Point) NXOpen.Utilities.NXObjectManager.Get(contPt1);
            }                
            // The first of four contour point setters. Each pairs with its own native entry point,
            // so assigning one does nothing to the other three on the managed side.
            set
            {
                JAM.StartCall("nx_lattice_base");
                Point contPt1 = value;
                // The ternary is required: reading contPt1.Tag on a null reference would throw
                // NullReferenceException before the native call. With it, ContourPoint1 = null
                // sends Tag.Null to the native function instead.
                int __retVal = JA_LATTICE2_BUILDER_set_ContourPoint1(JAM.Lookup(this.Tag), contPt1 == null ? Tag.Null : contPt1.Tag);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return the contour parameterization point, end point. </para> 
        /// <para>This is the start point ofo ring.</para>
        /// </summary>
        public Point ContourPoint2
        {
            // Same Tag-based read as ContourPoint1, using the second native get function. No
            // ordering between the four contour points is checked here; any relation among them is
            // left to the native code.
            get
            {
                JAM.StartCall();
                Tag contPt2;
                int __retVal = JA_LATTICE2_BUILDER_get_ContourPoint2(JAM.Lookup(this.Tag), out contPt2);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return (Point) NXOpen.Utilities.NXObjectManager.Get(contPt2);
            }                
            // Accepts null through the same Tag.Null mapping used by the other point setters. The
            // value is forwarded with no check against the other contour points or the current
            // Parameterization.
            set
            {
                JAM.StartCall("nx_lattice_base");
                Point contPt2 = value;
                // A Point whose Tag the native side does not accept fails there and comes back as
                // a nonzero status and an exception.
                int __retVal = JA_LATTICE2_BUILDER_set_ContourPoint2(JAM.Lookup(this.Tag), contPt2 == null ? Tag.Null : contPt2.Tag);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return the contour parameterization point, start point, ring 3. </para> 
        /// <para>This is the start point of a new o ring, e.g. a side run.</para>
        /// </summary>
        public Point ContourPoint3
        {
            // Third contour point getter, reading its own native slot. The getter does not check
            // whether a third point applies to the current contour, so it returns whatever the
            // native side holds.
            get
            {
                JAM.StartCall();
                Tag contPt3;
                int __retVal = JA_LATTICE2_BUILDER_get_ContourPoint3(JAM.Lookup(this.Tag), out contPt3);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return (Point) NXOpen.Utilities.NXObjectManager.Get(contPt3);
            }                
            // Null maps to Tag.Null here as well, so clearing the third point means assigning
            // null, not skipping the assignment.
            set
            {
                JAM.StartCall("nx_lattice_base");
                Point contPt3 = value;
                int __retVal = JA_LATTICE2_BUILDER_set_ContourPoint3(JAM.Lookup(this.Tag), contPt3 == null ? Tag.Null : contPt3.Tag);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return the contour parameterization point, end point, ring 4. </para> 
        /// <para>This is the end point of an o ring, thereby return to the trunk</para>
        /// </summary>
        public Point ContourPoint4
        {
            // Fourth contour point getter, resolved through the object manager straight from the
            // Tag, like the other three.
            get
            {
                JAM.StartCall();
                Tag contPt4;
                int __retVal = JA_LATTICE2_BUILDER_get_ContourPoint4(JAM.Lookup(this.Tag), out contPt4);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return (Point) NXOpen.Utilities.NXObjectManager.Get(contPt4);
            }                
            // Forwards the fourth point with no managed link to ContourPoint3. Setting one ring
            // point without the other is passed through unchanged, and only the native side can
            // refuse it.
            set
            {
                JAM.StartCall("nx_lattice_base");
                Point contPt4 = value;
                int __retVal = JA_LATTICE2_BUILDER_set_ContourPoint4(JAM.Lookup(this.Tag), contPt4 == null ? Tag.Null : contPt4.Tag);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return or specify the coordinate system for planar parameterization</para> 
        /// </summary>
        public CoordinateSystem Csys
        {
            // Returns the coordinate system whatever the current Parameterization is. The getter
            // does not check that planar parameterization is selected before reading it.
            get
            {
                JAM.StartCall();
                Tag obj;
                int __retVal = JA_LATTICE2_BUILDER_get_Csys(JAM.Lookup(this.Tag), out obj);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                // The tag is cast to CoordinateSystem. If it resolves to another object type, this
                // throws InvalidCastException, not NXException.
                return (CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(obj);
            }                
            // Unlike every other setter in this class, this one calls StartCall with no argument,
            // the same form the getters use.
            set
            {
                JAM.StartCall();
                CoordinateSystem obj = value;
                // null becomes Tag.Null, so assigning null sends the null tag rather than
                // dereferencing a null reference for its Tag.
                int __retVal = JA_LATTICE2_BUILDER_set_Csys(JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return the topology to project lattice onto</para> 
        /// </summary>
        public ScCollector FilterToolFace
        {
            // Read-only collector for the topology the lattice is projected onto. Like BaseFace,
            // it reaches the object through an IntPtr handle and JAM.Lookup.
            get
            {
                JAM.StartCall();
                IntPtr toolPath;
                int __retVal = JA_LATTICE2_BUILDER_get_FilterToolFace(JAM.Lookup(this.Tag), out toolPath);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(toolPath));
            }
        }
        /// <summary>
        /// <para>Return or specify the flag to use random perturbation method for boundaries</para> 
        /// </summary>
        public bool IsRandom
        {
            // The native function writes the flag as a single byte, because its declaration
            // marshals the out bool with UnmanagedType.U1.
            get
            {
                JAM.StartCall();
                bool random;
                int __retVal = JA_LATTICE2_BUILDER_get_IsRandom(JAM.Lookup(this.Tag), out random);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return random;
            }                
            // Passes the flag straight through. Nothing here ties it to LockAtBoundary or
            // SnipAtBoundary, which are separate native settings.
            set
            {
                JAM.StartCall("nx_lattice_base");
                bool random = value;
                int __retVal = JA_LATTICE2_BUILDER_set_IsRandom(JAM.Lookup(this.Tag), random);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return or specify the lattice type.</para> 
        /// </summary>
        public NXOpen.Features.Lattice2Builder.LatticeTypes LatticeType
        {
            // The enum comes back as its underlying int: UnitGraph 0, ConformalGraph 1,
            // SurfaceGraph 2, TetrahedronGraph 3. Reordering or inserting members would change
            // which lattice type each number means to the native side.
            get
            {
                JAM.StartCall();
                NXOpen.Features.Lattice2Builder.LatticeTypes type;
                int __retVal = JA_LATTICE2_BUILDER_get_LatticeType(JAM.Lookup(this.Tag), out type);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                // C# does not validate enum conversions, so a number outside 0 to 3 from the
                // native side would still be returned here as an undefined LatticeTypes value.
                return type;
            }                
            // No Enum.IsDefined check is made. A cast value such as (LatticeTypes)7 is sent as 7,
            // and only the native status can reject it.
            set
            {
                JAM.StartCall("nx_lattice_base");
                NXOpen.Features.Lattice2Builder.LatticeTypes type = value;
                int __retVal = JA_LATTICE2_BUILDER_set_LatticeType(JAM.Lookup(this.Tag), type);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return or specify the lattice version.</para> 
        /// </summary>
        public NXOpen.Features.Lattice2Builder.Version LatticeVersion
        {
            // Reads the version as its underlying int, V1 0 and V2 1. The summary of
            // AngularThreshold ties that property to v1, but nothing in managed code couples the
            // two.
            get
            {
                JAM.StartCall();
                NXOpen.Features.Lattice2Builder.Version version;
                int __retVal = JA_LATTICE2_BUILDER_get_LatticeVersion(JAM.Lookup(this.Tag), out version);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return version;
            }                
            // Changing the version only forwards the enum value. No other property is reset or
            // checked here, so any change in defaults happens on the native side.
            set
            {
                JAM.StartCall("nx_lattice_base");
                NXOpen.Features.Lattice2Builder.Version version = value;
                int __retVal = JA_LATTICE2_BUILDER_set_LatticeVersion(JAM.Lookup(this.Tag), version);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return or specify the number of layers of lattice structure</para> 
        /// </summary>
        public int Layers
        {
            // Returns the layer count as a 32-bit int read through the out parameter.
            get
            {
                JAM.StartCall();
                int layers;
                int __retVal = JA_LATTICE2_BUILDER_get_Layers(JAM.Lookup(this.Tag), out layers);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return layers;
            }                
            // No lower bound is enforced in managed code. Assigning 0 or -1 reaches the native
            // function unchanged, so any refusal surfaces as a nonzero status and an NXException.
            set
            {
                JAM.StartCall("nx_lattice_base");
                int layers = value;
                int __retVal = JA_LATTICE2_BUILDER_set_Layers(JAM.Lookup(this.Tag), layers);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return or specify the lock type at boundaries</para> 
        /// <para>Affects both mesh generation and smoothing</para>
        /// </summary>
        public bool LockAtBoundary
        {
            // The flag is one byte on the native side, per the U1 marshaling on its declaration.
            // It is independent of SharpEdgesLockOption, which has its own native pair.
            get
            {
                JAM.StartCall();
                bool isLocked;
                int __retVal = JA_LATTICE2_BUILDER_get_LockAtBoundary(JAM.Lookup(this.Tag), out isLocked);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return isLocked;
            }                
            // Forwards the boolean unchanged. Its effect on mesh generation and smoothing is
            // applied by the native builder, not by this class.
            set
            {
                JAM.StartCall("nx_lattice_base");
                bool isLocked = value;
                int __retVal = JA_LATTICE2_BUILDER_set_LockAtBoundary(JAM.Lookup(this.Tag), isLocked);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return the expression for maximum chordal deviation (distance tolerance). the value is normally set from average facet size</para> 
        /// </summary>
        public Expression MaxDeviation
        {
            // Read-only Expression resolved from an IntPtr. The summary says it is derived from
            // the average facet size, but this getter does no derivation; it returns the object
            // the native side holds.
            get
            {
                JAM.StartCall();
                IntPtr dtol;
                int __retVal = JA_LATTICE2_BUILDER_get_MaxDeviation(JAM.Lookup(this.Tag), out dtol);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(dtol));
            }
        }
        /// <summary>
        /// <para>Return the expression for maximum facet edge length. The value is normally set from the average facet size</para> 
        /// </summary>
        public Expression MaxEdgeLength
        {
            // Read-only Expression for the edge length limit, reached by the same lookup, manager
            // and cast sequence as MaxDeviation.
            get
            {
                JAM.StartCall();
                IntPtr eltol;
                int __retVal = JA_LATTICE2_BUILDER_get_MaxEdgeLength(JAM.Lookup(this.Tag), out eltol);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(eltol));
            }
        }
        /// <summary>
        /// <para>Return or specify the filter to remove disconnecting components</para> 
        /// <para>Will remove disconnected rod structures if the number of rods is greater the Minimum Rod Number</para>
        /// </summary>
        public int MinimumRodNumber
        {
            // Returns the threshold as an int. Nothing here links it to RemoveDisconnectedRods or
            // RemoveDisconnectedRods2; each of these is a separate native setting.
            get
            {
                JAM.StartCall();
                int minRodNum;
                int __retVal = JA_LATTICE2_BUILDER_get_MinimumRodNumber(JAM.Lookup(this.Tag), out minRodNum);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return minRodNum;
            }                
            // Sends the int with no range check, so zero or negative values pass through to the
            // native function unchanged.
            set
            {
                JAM.StartCall("nx_lattice_base");
                int minRodNum = value;
                int __retVal = JA_LATTICE2_BUILDER_set_MinimumRodNumber(JAM.Lookup(this.Tag), minRodNum);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return the expression for parameter offset from the null coordinate flip line to allow proper alignment with structure. Typical values for null offset are 0, pi/2.</para> 
        /// </summary>
        public Expression Offset
        {
            // Read-only Expression. The getter exposes the object; it does not read or convert the
            // numeric offset itself.
            get
            {
                JAM.StartCall();
                IntPtr pOffset;
                int __retVal = JA_LATTICE2_BUILDER_get_Offset(JAM.Lookup(this.Tag), out pOffset);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(pOffset));
            }
        }
        /// <summary>
        /// <para>Return or specify the contour parameterization orientation point, start point</para> 
        /// <para>Defines the point on the part.  If not defined, the program will interrogate the part to pick a location for you. It is recommended that the user specify this point.</para>
        /// </summary>
        public Point OrientationPoint1
        {
            // Returns the Point resolved from a Tag. The getter is unaffected by whether
            // Parameterization selects contour mode.
            get
            {
                JAM.StartCall();
                Tag skelStartPt;
                int __retVal = JA_LATTICE2_BUILDER_get_OrientationPoint1(JAM.Lookup(this.Tag), out skelStartPt);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return (Point) NXOpen.Utilities.NXObjectManager.Get(skelStartPt);
            }                
            // Accepts null and sends Tag.Null, the managed way to leave this point unset.
            set
            {
                JAM.StartCall("nx_lattice_base");
                Point skelStartPt = value;
                // skelStartPt is the local name for the orientation start point; the conditional
                // guards against a null Point before its Tag is read.
                int __retVal = JA_LATTICE2_BUILDER_set_OrientationPoint1(JAM.Lookup(this.Tag), skelStartPt == null ? Tag.Null : skelStartPt.Tag);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return or specify the contour parameterization orientation point, end point</para> 
        /// <para>Defines the end point of the parameterization path.  This point defines the path to the end point on a part face.</para>
        /// </summary>
        public Point OrientationPoint2
        {
            // Counterpart of OrientationPoint1, read from its own native get function and resolved
            // through the object manager without a JAM.Lookup step.
            get
            {
                JAM.StartCall();
                Tag skelEndPt;
                int __retVal = JA_LATTICE2_BUILDER_get_OrientationPoint2(JAM.Lookup(this.Tag), out skelEndPt);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return (Point) NXOpen.Utilities.NXObjectManager.Get(skelEndPt);
            }                
            // Null-safe like the other point setters. No check is made that this end point differs
            // from OrientationPoint1.
            set
            {
                JAM.StartCall("nx_lattice_base");
                Point skelEndPt = value;
                int __retVal = JA_LATTICE2_BUILDER_set_OrientationPoint2(JAM.Lookup(this.Tag), skelEndPt == null ? Tag.Null : skelEndPt.Tag);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return or specify the method used to parameterize the lattice. Parameterization of the skeleton is accomplished using two methods.  If planar parameterization, then a single plane, or coordinate system is specified.  If contour parameterization, then the user is required to trace an arc length parameterization of the part surface</para> 
        /// </summary>
        public NXOpen.Features.Lattice2Builder.ParameterizationType Parameterization
        {
            // Values cross as ints: Automatic 0, Planar 1, Contour 2, Cylindrical 3. Planar pairs
            // with Csys and Contour with the contour and orientation points, but this getter
            // checks neither.
            get
            {
                JAM.StartCall();
                NXOpen.Features.Lattice2Builder.ParameterizationType type;
                int __retVal = JA_LATTICE2_BUILDER_get_Parameterization(JAM.Lookup(this.Tag), out type);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return type;
            }                
            // Switching the method does not clear or validate Csys or the contour and orientation
            // points on the managed side; all of them keep their own native values.
            set
            {
                JAM.StartCall("nx_lattice_base");
                NXOpen.Features.Lattice2Builder.ParameterizationType type = value;
                int __retVal = JA_LATTICE2_BUILDER_set_Parameterization(JAM.Lookup(this.Tag), type);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return or specify the mesh adaption method</para> 
        /// </summary>
        public NXOpen.Features.Lattice2Builder.FacetSizeType RemeshMode
        {
            // Returns Constant 0 or Variable 1. The getter does not check Source, so it reads the
            // mode even when the base mesh is not being remeshed.
            get
            {
                JAM.StartCall();
                NXOpen.Features.Lattice2Builder.FacetSizeType adapType;
                int __retVal = JA_LATTICE2_BUILDER_get_RemeshMode(JAM.Lookup(this.Tag), out adapType);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return adapType;
            }                
            // Forwards the mode with no dependency on Source. The value is stored whether or not
            // RemeshTriangular is currently selected.
            set
            {
                JAM.StartCall("nx_lattice_base");
                NXOpen.Features.Lattice2Builder.FacetSizeType adapType = value;
                int __retVal = JA_LATTICE2_BUILDER_set_RemeshMode(JAM.Lookup(this.Tag), adapType);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return or specify the filter to remove dangling rods</para> 
        /// </summary>
        public bool RemoveDanglingRods
        {   
            // The native function writes this flag as one byte, per the U1 marshaling on its get
            // declaration.
            get
            {
                JAM.StartCall();
                bool removeByCon;
                int __retVal = JA_LATTICE2_BUILDER_get_RemoveDanglingRods(JAM.Lookup(this.Tag), out removeByCon);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return removeByCon;
            }                
            // Toggles dangling rod removal independently of the disconnected rod filters, which
            // use separate native entry points.
            set
            {
                JAM.StartCall("nx_lattice_base");
                bool removeByCon = value;
                int __retVal = JA_LATTICE2_BUILDER_set_RemoveDanglingRods(JAM.Lookup(this.Tag), removeByCon);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
         
         /// <summary>
         ///<para>Deprecated in NX1847.0.0.  This is for pre NX1847 usage, do not use this method.  Instead use NXOpen.Features.Lattice2Builder.RemoveDisconnectedRods2 instead.</para> 
        ///<para> Return or specify the filter to remove disconnected rods</para> 
       ///<para> Will remove disconnected rod structures if the number of rods is greater the Minimum Rod Number</para>
        ///</summary>
        [System.Obsolete("Deprecated in NX1847.0.0.  This is for pre NX1847 usage, do not use this method.  Instead use NXOpen.Features.Lattice2Builder.RemoveDisconnectedRods2 instead.")]
        public bool RemoveDisconnectedRods
        {   
            // Reads from its own native entry point, distinct from RemoveDisconnectedRods2, so the
            // two flags can hold different values at the same time.
            get
            {
                JAM.StartCall();
                bool removeDisconRods;
                int __retVal = JA_LATTICE2_BUILDER_get_RemoveDisconnectedRods(JAM.Lookup(this.Tag), out removeDisconRods);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return removeDisconRods;
            }                
            // Writes only the older flag. RemoveDisconnectedRods2 is not touched, so code moving
            // to the newer property must set that one explicitly.
            set
            {
                JAM.StartCall("nx_lattice_base");
                bool removeDisconRods = value;
                int __retVal = JA_LATTICE2_BUILDER_set_RemoveDisconnectedRods(JAM.Lookup(this.Tag), removeDisconRods);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return or specify the filter to remove disconnected rods</para> 
        /// <para>Will remove all disconnected rod structures</para>
        /// </summary>
        public bool RemoveDisconnectedRods2
        {   
            // Reads the newer flag through its own native get function, with the same one-byte
            // marshaling as the other boolean getters.
            get
            {
                JAM.StartCall();
                bool removeDisconRods;
                int __retVal = JA_LATTICE2_BUILDER_get_RemoveDisconnectedRods2(JAM.Lookup(this.Tag), out removeDisconRods);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return removeDisconRods;
            }                
            // Writes the newer flag only. Nothing here reads MinimumRodNumber or touches the older
            // RemoveDisconnectedRods setting.
            set
            {
                JAM.StartCall("nx_lattice_base");
                bool removeDisconRods = value;
                int __retVal = JA_LATTICE2_BUILDER_set_RemoveDisconnectedRods2(JAM.Lookup(this.Tag), removeDisconRods);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return or specify the flag to reverse face direction and thereby modify the lattice alignment</para> 
        /// </summary>
        public bool ReverseFaceDirection
        {
            // One-byte boolean read. The flag changes alignment on the native side; the managed
            // getter just reports it.
            get
            {
                JAM.StartCall();
                bool reverseFaceDir;
                int __retVal = JA_LATTICE2_BUILDER_get_ReverseFaceDirection(JAM.Lookup(this.Tag), out reverseFaceDir);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return reverseFaceDir;
            }                
            // Forwards the direction flag with no effect on BaseFace or the other selections this
            // builder exposes.
            set
            {
                JAM.StartCall("nx_lattice_base");
                bool reverseFaceDir = value;
                int __retVal = JA_LATTICE2_BUILDER_set_ReverseFaceDirection(JAM.Lookup(this.Tag), reverseFaceDir);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return the Rod Diameter parameter.</para> 
        /// </summary>
        public NXOpen.Fields.ScalarFieldWrapper RodDiameter
        {
            // Read-only: returns the ScalarFieldWrapper the builder holds, resolved from an IntPtr
            // through JAM.Lookup and the object manager. It is returned whatever ThicknessType is
            // selected.
            get
            {
                JAM.StartCall();
                IntPtr manDiameter;
                int __retVal = JA_LATTICE2_BUILDER_get_RodDiameter(JAM.Lookup(this.Tag), out manDiameter);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                // A resolved object of another type makes this cast throw InvalidCastException
                // rather than NXException.
                return (NXOpen.Fields.ScalarFieldWrapper) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(manDiameter));
            }
        }
        /// <summary>
        /// <para>Return or specify the lattice-model grid lock at boundary sharp edges</para> 
        /// <para>Soft lock: Forces a toplogical grid line to the sharp edge, Hard lock: Same as soft lock, but then moves the points onto the sharp edge</para>
        /// </summary>
        public NXOpen.Features.Lattice2Builder.SharpEdgesLockType SharpEdgesLockOption
        {
            // Values cross as NoLock 0, SoftLock 1, HardLock 2. The getter reports the stored
            // option without reference to LockAtBoundary.
            get
            {
                JAM.StartCall();
                NXOpen.Features.Lattice2Builder.SharpEdgesLockType sharpOption;
                int __retVal = JA_LATTICE2_BUILDER_get_SharpEdgesLockOption(JAM.Lookup(this.Tag), out sharpOption);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return sharpOption;
            }                
            // No Enum.IsDefined check, so a cast integer outside 0 to 2 is sent unchanged to the
            // native side.
            set
            {
                JAM.StartCall("nx_lattice_base");
                NXOpen.Features.Lattice2Builder.SharpEdgesLockType sharpOption = value;
                int __retVal = JA_LATTICE2_BUILDER_set_SharpEdgesLockOption(JAM.Lookup(this.Tag), sharpOption);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return or specify the lattice-model to cut off rods or cell that cross the boundary surface</para> 
        /// </summary>
        public bool SnipAtBoundary
        {
            // One-byte boolean read of the snipping option.
            get
            {
                JAM.StartCall();
                bool isCut;
                int __retVal = JA_LATTICE2_BUILDER_get_SnipAtBoundary(JAM.Lookup(this.Tag), out isCut);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return isCut;
            }                
            // Forwards the flag unchanged; how rods or cells are cut at the boundary is decided by
            // the native builder.
            set
            {
                JAM.StartCall("nx_lattice_base");
                bool isCut = value;
                int __retVal = JA_LATTICE2_BUILDER_set_SnipAtBoundary(JAM.Lookup(this.Tag), isCut);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return or specify the base mesh material source</para> 
        /// </summary>
        public NXOpen.Features.Lattice2Builder.BaseMeshType Source
        {
            // Returns UseExisting 0 or RemeshTriangular 1 as read from the native side.
            get
            {
                JAM.StartCall();
                NXOpen.Features.Lattice2Builder.BaseMeshType meshMaterial;
                int __retVal = JA_LATTICE2_BUILDER_get_Source(JAM.Lookup(this.Tag), out meshMaterial);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return meshMaterial;
            }                
            // Changing the source does not reset RemeshMode here; both keep their own native
            // values.
            set
            {
                JAM.StartCall("nx_lattice_base");
                NXOpen.Features.Lattice2Builder.BaseMeshType meshMaterial = value;
                int __retVal = JA_LATTICE2_BUILDER_set_Source(JAM.Lookup(this.Tag), meshMaterial);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return the curve used to determine location to slice structure to allow proper alignment when blending into an existing body</para> 
        /// </summary>
        public Section SplitCurve
        {
            // Read-only Section, resolved from an IntPtr like the Expression getters, so callers
            // work with the Section object itself rather than assigning a curve.
            get
            {
                JAM.StartCall();
                IntPtr curve;
                int __retVal = JA_LATTICE2_BUILDER_get_SplitCurve(JAM.Lookup(this.Tag), out curve);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return (Section) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(curve));
            }
        }
        /// <summary>
        /// <para>Return or specify the tessellation factor tolerance in the acceleration structure</para> 
        /// </summary>
        public double TessellationFactor
        {
            // Reads a double through the out parameter with no unit conversion or scaling on the
            // managed side.
            get
            {
                JAM.StartCall();
                double factor;
                int __retVal = JA_LATTICE2_BUILDER_get_TessellationFactor(JAM.Lookup(this.Tag), out factor);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return factor;
            }                
            // Sends the double as given. Zero or negative factors are not screened here and are
            // left to the native function.
            set
            {
                JAM.StartCall("nx_lattice_base");
                double factor = value;
                int __retVal = JA_LATTICE2_BUILDER_set_TessellationFactor(JAM.Lookup(this.Tag), factor);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return or specify the Thickness variable. If Variable then use Density control. If Constant then use Rod Diameter control.</para> 
        /// </summary>
        public NXOpen.Features.Lattice2Builder.ThicknessTypes ThicknessType
        {
            // Returns RodDiameter 0 or Density 1. The RodDiameter property stays readable
            // whichever control is selected.
            get
            {
                JAM.StartCall();
                NXOpen.Features.Lattice2Builder.ThicknessTypes thicknessType;
                int __retVal = JA_LATTICE2_BUILDER_get_ThicknessType(JAM.Lookup(this.Tag), out thicknessType);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                return thicknessType;
            }                
            // Forwards the enum only. The RodDiameter field object is not changed or replaced by
            // switching the thickness control here.
            set
            {
                JAM.StartCall("nx_lattice_base");
                NXOpen.Features.Lattice2Builder.ThicknessTypes thicknessType = value;
                int __retVal = JA_LATTICE2_BUILDER_set_ThicknessType(JAM.Lookup(this.Tag), thicknessType);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
            }  

        }
        /// <summary>
        /// <para>Return UnitCellBuilder</para> 
        /// </summary>
        public NXOpen.GeometricUtilities.UnitCellBuilder UnitCell
        {
            // Returns a nested builder for the unit cell, resolved from an IntPtr; its settings
            // are reached through that builder, not through this class.
            get
            {
                JAM.StartCall();
                IntPtr builderUnit;
                int __retVal = JA_LATTICE2_BUILDER_get_UnitCell(JAM.Lookup(this.Tag), out builderUnit);
                if ( __retVal != 0)
                    throw NXException.Create(__retVal);
              
                // The cast fails with InvalidCastException if the handle resolves to something
                // other than a UnitCellBuilder.
                return (NXOpen.GeometricUtilities.UnitCellBuilder) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builderUnit));
            }
        }
        /// <summary>
        /// Every native declaration below has the same shape: library libjalattice, an entry point
        /// named with an X before the managed name, the cdecl convention, the builder handle as the
        /// first IntPtr argument, and an int status that the accessors treat as success only when
        /// it is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_AngularThreshold", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_AngularThreshold( IntPtr builder, out double angularThreshold);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_AngularThreshold", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_AngularThreshold( IntPtr builder, double angularThreshold);
        /// <summary>
        /// Out parameter is an IntPtr, not a Tag, which is why the AverageFacetSize getter applies
        /// JAM.Lookup to it. Changing this type would require changing that getter too.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_AverageFacetSize", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_AverageFacetSize( IntPtr builder, out IntPtr averageFacetSize);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_BaseFace", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_BaseFace( IntPtr builder, out IntPtr baseFace);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_BoundaryBody", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_BoundaryBody( IntPtr builder, out IntPtr boundaryBody);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_ChordalTolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_ChordalTolerance( IntPtr builder, out IntPtr chordalTolerance);
        /// <summary>
        /// Out parameter is a Tag, matching the getter that passes it to NXObjectManager.Get
        /// directly without a lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_ContourPoint1", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_ContourPoint1( IntPtr builder, out Tag contourPt1);
        /// <summary>
        /// Takes the point as a Tag by value; the managed setter supplies Tag.Null when given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_ContourPoint1", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_ContourPoint1( IntPtr builder, Tag contourPt1);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_ContourPoint2", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_ContourPoint2( IntPtr builder, out Tag contourPt2);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_ContourPoint2", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_ContourPoint2( IntPtr builder, Tag contourPt2);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_ContourPoint3", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_ContourPoint3( IntPtr builder, out Tag contourPt3);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_ContourPoint3", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_ContourPoint3( IntPtr builder, Tag contourPt3);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_ContourPoint4", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_ContourPoint4( IntPtr builder, out Tag contourPt4);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_ContourPoint4", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_ContourPoint4( IntPtr builder, Tag contourPt4);
        /// <summary>
        /// Tag-based like the point functions, so the Csys getter needs no JAM.Lookup on its
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_Csys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_Csys( IntPtr builder, out Tag csys);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_Csys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_Csys( IntPtr builder, Tag csys);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_FilterToolFace", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_FilterToolFace( IntPtr builder, out IntPtr filterToolFace);
        /// <summary>
        /// UnmanagedType.U1 marshals the out bool as a single byte rather than a four-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_IsRandom", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_IsRandom( IntPtr builder,  [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool random);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_IsRandom", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_IsRandom( IntPtr builder, bool random);
        /// <summary>
        /// Enum parameters marshal as their underlying int, so the native side receives 0 to 3 for
        /// LatticeTypes in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_LatticeType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_LatticeType( IntPtr builder, out LatticeTypes latticeType);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_LatticeType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_LatticeType( IntPtr builder, LatticeTypes latticeType);
        /// <summary>
        /// Version is marshaled as an int as well, V1 0 and V2 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_LatticeVersion", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_LatticeVersion( IntPtr builder, out Version version);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_LatticeVersion", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_LatticeVersion( IntPtr builder, Version version);
        /// <summary>
        /// Layers crosses as a plain 32-bit int in both directions, with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_Layers", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_Layers( IntPtr builder, out int layers);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_Layers", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_Layers( IntPtr builder, int layers);
        /// <summary>
        /// Boolean out parameter marshaled as one byte, like the other boolean getters here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_LockAtBoundary", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_LockAtBoundary( IntPtr builder,  [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool lockAtBoundary);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_LockAtBoundary", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_LockAtBoundary( IntPtr builder, bool lockAtBoundary);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_MaxDeviation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_MaxDeviation( IntPtr builder, out IntPtr maxDeviation);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_MaxEdgeLength", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_MaxEdgeLength( IntPtr builder, out IntPtr maxEdgeLength);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_MinimumRodNumber", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_MinimumRodNumber( IntPtr builder, out int minimumRodNumber);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_MinimumRodNumber", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_MinimumRodNumber( IntPtr builder, int minimumRodNumber);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_Offset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_Offset( IntPtr builder, out IntPtr offset);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_OrientationPoint1", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_OrientationPoint1( IntPtr builder, out Tag orientationPoint1);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_OrientationPoint1", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_OrientationPoint1( IntPtr builder, Tag orientationPoint1);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_OrientationPoint2", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_OrientationPoint2( IntPtr builder, out Tag orientationPoint2);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_OrientationPoint2", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_OrientationPoint2( IntPtr builder, Tag orientationPoint2);
        /// <summary>
        /// ParameterizationType crosses as its underlying int, 0 to 3 in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_Parameterization", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_Parameterization( IntPtr builder, out ParameterizationType parameterization);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_Parameterization", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_Parameterization( IntPtr builder, ParameterizationType parameterization);
        /// <summary>
        /// FacetSizeType crosses as an int, Constant 0 and Variable 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_RemeshMode", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_RemeshMode( IntPtr builder, out FacetSizeType remeshMode);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_RemeshMode", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_RemeshMode( IntPtr builder, FacetSizeType remeshMode);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_RemoveDanglingRods", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_RemoveDanglingRods( IntPtr builder,  [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool remove);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_RemoveDanglingRods", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_RemoveDanglingRods( IntPtr builder, bool remove);
        /// <summary>
        /// Native get function behind the obsolete property, kept separate from the
        /// RemoveDisconnectedRods2 functions declared below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_RemoveDisconnectedRods", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_RemoveDisconnectedRods( IntPtr builder,  [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool remove);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_RemoveDisconnectedRods", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_RemoveDisconnectedRods( IntPtr builder, bool remove);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_RemoveDisconnectedRods2", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_RemoveDisconnectedRods2( IntPtr builder,  [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool remove);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_RemoveDisconnectedRods2", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_RemoveDisconnectedRods2( IntPtr builder, bool remove);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_ReverseFaceDirection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_ReverseFaceDirection( IntPtr builder,  [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseFaceDir);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_ReverseFaceDirection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_ReverseFaceDirection( IntPtr builder, bool reverseFaceDir);
        /// <summary>
        /// Returns an IntPtr handle that the RodDiameter getter resolves to a ScalarFieldWrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_RodDiameter", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_RodDiameter( IntPtr builder, out IntPtr rodDiameter);
        /// <summary>
        /// SharpEdgesLockType crosses as an int, NoLock 0 through HardLock 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_SharpEdgesLockOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_SharpEdgesLockOption( IntPtr builder, out SharpEdgesLockType sharpEdgesLockOption);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_SharpEdgesLockOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_SharpEdgesLockOption( IntPtr builder, SharpEdgesLockType sharpEdgesLockOption);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_SnipAtBoundary", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_SnipAtBoundary( IntPtr builder,  [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool snipAtBoundary);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_SnipAtBoundary", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_SnipAtBoundary( IntPtr builder, bool snipAtBoundary);
        /// <summary>
        /// BaseMeshType crosses as an int, UseExisting 0 and RemeshTriangular 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_Source", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_Source( IntPtr builder, out BaseMeshType source);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_Source", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_Source( IntPtr builder, BaseMeshType source);
        /// <summary>
        /// IntPtr handle resolved by the SplitCurve getter into a Section wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_SplitCurve", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_SplitCurve( IntPtr builder, out IntPtr splitCurve);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_TessellationFactor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_TessellationFactor( IntPtr builder, out double factor);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_TessellationFactor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_TessellationFactor( IntPtr builder, double factor);
        /// <summary>
        /// ThicknessTypes crosses as an int, RodDiameter 0 and Density 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_ThicknessType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_ThicknessType( IntPtr builder, out ThicknessTypes thicknessType);
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_set_ThicknessType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_set_ThicknessType( IntPtr builder, ThicknessTypes thicknessType);
        /// <summary>
        /// Only a get function exists for the unit cell, matching the read-only UnitCell property
        /// that resolves this handle into a UnitCellBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", EntryPoint="XJA_LATTICE2_BUILDER_get_UnitCell", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LATTICE2_BUILDER_get_UnitCell( IntPtr builder, out IntPtr builderUnit);
    }
}
