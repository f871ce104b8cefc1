/*
 * Wraps a native cylinder feature builder so managed scripts can read and change its inputs. Every
 * property accessor runs one sequence: JAM.StartCall, then SetLicenseContext, then JAM.Lookup to
 * turn this builder's Tag into a native handle, then the matching native entry point, then
 * NXException.Create on any nonzero return code. Object-valued results come back as native handles
 * or tags and are turned into managed objects through NXObjectManager.Get. Points, vectors, flags
 * and the Types choice come back as plain values. Setters, and the Direction and Origin getters,
 * pass three license names to StartCall; the other getters pass none.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.Cylinder">Cylinder</see> builder
    /// <br> To create a new instance of this class, use
    /// <see cref="NXOpen.Features.FeatureCollection.CreateCylinderBuilder(NXOpen.Features.Cylinder)">FeatureCollection.CreateCylinderBuilder</see> </br> 
    /// <para>
    /// Created in NX6.0.0.
    /// </para>
    /// <para>
    /// This class is based on the Build-Destroy Pattern.
    /// </para>
    /// </summary>
    public class CylinderBuilder : FeatureBuilder
    {
        #region Signature

        /// <summary>
        /// Each native entry point takes the builder handle first and returns an int status. The
        /// accessors below treat zero as success and any other value as an error code for
        /// NXException.Create. EntryPoint binds the X-prefixed native name to the private C# name,
        /// and Cdecl means the caller cleans the stack. SuppressUnmanagedCodeSecurity drops the
        /// runtime's unmanaged-code permission demand on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_CYLINDER_BUILDER_get_arc", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private   int JA_CYLINDER_BUILDER_get_arc(
            System.IntPtr builder
            /* out */, out System.IntPtr arc
        );
        /// <summary>
        /// Unlike the other object getters, this one returns the axis as a Tag rather than an
        /// IntPtr handle. The Axis getter therefore hands it to NXObjectManager.Get without a
        /// JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_CYLINDER_BUILDER_get_axis", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private   int JA_CYLINDER_BUILDER_get_axis(
            System.IntPtr builder
            /* out */, out Tag axis
        );
        /// <summary>
        /// Takes the axis as a Tag; the Axis setter sends Tag.Null when it is given no axis.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_CYLINDER_BUILDER_set_axis", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private   int JA_CYLINDER_BUILDER_set_axis(
            System.IntPtr builder
            , Tag axis
        );
        /// <summary>
        /// Fills an IntPtr handle, which the BooleanOption getter resolves with JAM.Lookup before
        /// asking NXObjectManager for the object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_CYLINDER_BUILDER_get_boolean_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private   int JA_CYLINDER_BUILDER_get_boolean_option(
            System.IntPtr builder
            /* out */, out System.IntPtr booleanOption
        );
        /// <summary>
        /// Yields a handle to the diameter expression object, not a number.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_CYLINDER_BUILDER_get_diameter", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private   int JA_CYLINDER_BUILDER_get_diameter(
            System.IntPtr builder
            /* out */, out System.IntPtr diameter
        );
        /// <summary>
        /// The native side writes the vector straight into the out struct, so the getter needs no
        /// object lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_CYLINDER_BUILDER_get_direction", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private   int JA_CYLINDER_BUILDER_get_direction(
            System.IntPtr builder
            /* out */, out Vector3d vector
        );
        /// <summary>
        /// ref passes the address of the setter's local vector instead of a handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_CYLINDER_BUILDER_set_direction", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private   int JA_CYLINDER_BUILDER_set_direction(
            System.IntPtr builder
            , ref Vector3d vector
        );
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_CYLINDER_BUILDER_get_height", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private   int JA_CYLINDER_BUILDER_get_height(
            System.IntPtr builder
            /* out */, out System.IntPtr height
        );
        /// <summary>
        /// Like the direction getter, this fills a plain struct, here a Point3d, with no handle
        /// involved.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_CYLINDER_BUILDER_get_origin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private   int JA_CYLINDER_BUILDER_get_origin(
            System.IntPtr builder
            /* out */, out Point3d point
        );
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_CYLINDER_BUILDER_set_origin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private   int JA_CYLINDER_BUILDER_set_origin(
            System.IntPtr builder
            , ref Point3d origin
        );
        /// <summary>
        /// MarshalAs U1 reads the flag as a single byte: zero becomes false and any other value
        /// becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_CYLINDER_BUILDER_get_parent_associativity", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private   int JA_CYLINDER_BUILDER_get_parent_associativity(
            System.IntPtr builder
            /* out */, [MarshalAs(UnmanagedType.U1)] out bool parentAssociativity
        );
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_CYLINDER_BUILDER_set_parent_associativity", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private   int JA_CYLINDER_BUILDER_set_parent_associativity(
            System.IntPtr builder
            , bool parentAssociativity
        );
        /// <summary>
        /// Read as one byte, the same way as the parent associativity flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_CYLINDER_BUILDER_get_reverse_direction", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private   int JA_CYLINDER_BUILDER_get_reverse_direction(
            System.IntPtr builder
            /* out */, [MarshalAs(UnmanagedType.U1)] out bool reverse
        );
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_CYLINDER_BUILDER_set_reverse_direction", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private   int JA_CYLINDER_BUILDER_set_reverse_direction(
            System.IntPtr builder
            , bool reverse
        );
        /// <summary>
        /// The Types enum crosses the boundary as its underlying int, so 0 means
        /// AxisDiameterAndHeight and 1 means ArcAndHeight. Any other integer would still come back
        /// as a Types value, because nothing here checks it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_CYLINDER_BUILDER_get_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private   int JA_CYLINDER_BUILDER_get_type(
            System.IntPtr builder
            /* out */, out Types type
        );
        /// <summary>
        /// Sends the chosen Types value as that same underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_CYLINDER_BUILDER_set_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private   int JA_CYLINDER_BUILDER_set_type(
            System.IntPtr builder
            , Types type
        );

        #endregion

        #region Types enum
        /// <summary>
        /// Represents the <see cref="NXOpen.Features.CylinderBuilder">CylinderBuilder</see> type.<br/>
        /// 
        /// </summary> 
        /// <seealso cref="NXOpen.Features.CylinderBuilder.Type">CylinderBuilder Type</seealso>
        /// <version>NX 6.0</version> 
        public enum Types
        {
            /// <summary>
            /// Indicates that type will be axis, diameter, and height option.
            /// 
            /// </summary>
            AxisDiameterAndHeight = 0,   
            /// <summary>
            /// Indicates that type will be arc and height option.
            /// 
            /// </summary>
            ArcAndHeight = 1,   
        };
        #endregion

        /// <summary>
        /// Not public, so scripts cannot construct the builder with new. It declares no fields, and
        /// every property reads or writes through the native builder found from the inherited Tag.
        /// </summary>
        protected internal CylinderBuilder() { }
        /// <summary>
        /// The new modifier hides the base member of the same name rather than overriding it, so
        /// which version runs depends on the static type of the reference. This one adds no steps
        /// of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.SelectICurve">SelectICurve</see> of the CylinderBuilder.
        /// 
        /// </summary> 
        /// <value>
        /// The <see cref="NXOpen.SelectICurve">SelectICurve</see> of the CylinderBuilder. 
        /// </value>
        /// <version>NX 6.0</version>
        public SelectICurve Arc
        {
            // Relevant to the ArcAndHeight type. The property has no setter, so the returned
            // object is the only route to the arc that this class offers.
            get 
            {
                // No license names are passed for this read, unlike every setter in the class.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr arc;
                // Lookup turns this builder's Tag into the native pointer that the entry point
                // expects; the same step opens every accessor.
                int ex = JA_CYLINDER_BUILDER_get_arc( 
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , out arc);
                // Any nonzero code ends the call before the out handle is used, so a failed call
                // never reaches the object lookup below.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                // The native handle is first mapped through JAM.Lookup, and then
                // NXObjectManager.Get returns the managed object for it. This is the only getter
                // that also passes a type name, NXOpen.SelectICurve, to Get.
                return (SelectICurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(arc), "NXOpen.SelectICurve"); 
            }

        }
        /// <summary>
        /// Returns or sets the Axis of the CylinderBuilder.
        /// 
        /// </summary> 
        /// <value>
        /// The Axis of the CylinderBuilder. 
        /// </value>
        /// <version>NX 6.0</version>
        public Axis Axis
        {
            // Used by the AxisDiameterAndHeight type together with Diameter and Height.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag axis;
                int ex = JA_CYLINDER_BUILDER_get_axis( 
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , out axis);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                // The Tag goes straight to NXObjectManager.Get. The explicit cast throws
                // InvalidCastException if the object for that tag is not an Axis.
                return (Axis)NXOpen.Utilities.NXObjectManager.Get(axis); 
            }
            set 
            { 
                // All setters pass the same three license names here: solid_modeling, cam_base and
                // insp_programming.
                NXOpen.Utilities.JAM.StartCall(new string []{"solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                Axis axisTemp = value;
                
                // Casting to object forces a reference comparison with null and skips any ==
                // operator that Axis may define. A null value is therefore sent as Tag.Null
                // instead of throwing NullReferenceException when .Tag is read.
                int ex = JA_CYLINDER_BUILDER_set_axis(
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , (object)axisTemp == null ? NXOpen.Tag.Null : axisTemp.Tag );                 
                if (ex != 0)
                {
                    // The native code is turned into a managed exception, so a rejected axis
                    // surfaces to the script at the point of assignment.
                    throw NXException.Create(ex);
                }
                
            }
        }
        /// <summary>
        /// Returns the <see cref="NXOpen.GeometricUtilities.BooleanOperation">GeometricUtilities.BooleanOperation</see> type object used to build the feature.                
        /// </summary> 
        /// <value>
        /// The <see cref="NXOpen.GeometricUtilities.BooleanOperation">BooleanOperation</see> object that specifies the boolean operation type 
        /// and other boolean operation parameters
        /// </value>
        public NXOpen.GeometricUtilities.BooleanOperation BooleanOption
        {
            // Read-only. The builder gives out one BooleanOperation object, and the boolean
            // settings live on that object rather than on this class.
            get 
            {              
				NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr booleanOption;
                // The native call yields a handle, not the object itself, so the same two-step
                // resolution as Diameter and Height follows.
                int ex = JA_CYLINDER_BUILDER_get_boolean_option( 
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , out booleanOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                // Handle, then JAM.Lookup, then NXObjectManager.Get, then a cast that throws if
                // the object is of another type.
                return (NXOpen.GeometricUtilities.BooleanOperation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(booleanOption)); 
            }
        }
        /// <summary>
        /// Returns the diameter <see cref="NXOpen.Expression">Expression</see> of the CylinderBuilder.
        /// 
        /// </summary> 
        /// <value>
        /// The <see cref="NXOpen.Expression">Expression</see> of the CylinderBuilder. 
        /// </value>
        /// <version>NX 6.0</version>
        public Expression Diameter
        {
            // Relevant to the AxisDiameterAndHeight type. This returns the Expression object, so a
            // script reads the size from that object; this class offers no setter for it.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr diameter;
                int ex = JA_CYLINDER_BUILDER_get_diameter( 
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , out diameter);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                // The cast to Expression throws InvalidCastException if the handle resolves to
                // some other kind of object.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diameter)); 
            }

        }
        /// <summary>
        /// Gets the Vector of the CylinderBuilder.
        /// 
        /// </summary> 
        /// <value>
        /// The Vector of the CylinderBuilder. 
        /// </value>
        /// <version>NX 6.0</version>
        public Vector3d Direction
        {
            // Unlike most getters here, reading the direction passes the three license names to
            // StartCall.
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string []{"solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                Vector3d vector;
                int ex = JA_CYLINDER_BUILDER_get_direction( 
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , out vector);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                // Returned as the struct the native call filled, with no lookup or cast.
                return vector; 
            }
            set 
            { 
                // Writing the direction uses the same license names as reading it.
                NXOpen.Utilities.JAM.StartCall(new string []{"solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                Vector3d vector = value;
                
                // The vector travels by ref, so the native side receives the address of the local
                // copy made just above.
                int ex = JA_CYLINDER_BUILDER_set_direction(
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , ref vector);                 
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
            }
        }
        /// <summary>
        /// Returns the height <see cref="NXOpen.Expression">Expression</see> of the CylinderBuilder.
        /// 
        /// </summary> 
        /// <value>
        /// The <see cref="NXOpen.Expression">Expression</see> of the CylinderBuilder. 
        /// </value>
        /// <version>NX 6.0</version>
        public Expression Height
        {
            // Shared by both Types choices, so it is read the same way whichever Type is set.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr height;
                int ex = JA_CYLINDER_BUILDER_get_height( 
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , out height);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                // Resolved like Diameter: the handle goes through JAM.Lookup and
                // NXObjectManager.Get, and the result is then cast to Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(height)); 
            }
        }
        /// <summary>
        /// Gets the Point of the CylinderBuilder.
        /// 
        /// </summary> 
        /// <value>
        /// The Point of the CylinderBuilder. 
        /// </value>
        /// <version>NX 6.0</version>
        public Point3d Origin
        {
            // Like Direction, this getter passes the three license names, unlike Arc, Axis,
            // Diameter and Height.
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string []{"solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d point;
                int ex = JA_CYLINDER_BUILDER_get_origin( 
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , out point);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                // A plain Point3d is returned; no managed object is created or looked up.
                return point; 
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall(new string []{"solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d origin = value;
                
                // Passed by ref like the direction, as the address of the local copy.
                int ex = JA_CYLINDER_BUILDER_set_origin(
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , ref origin);                 
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
            }
        }
        /// <summary>
        /// Gets the Boolean of the CylinderBuilder.
        /// 
        /// </summary> 
        /// <value>
        /// The Boolean of the CylinderBuilder. 
        /// </value>
        /// <version>NX 6.0</version>
        public bool ParentAssociativity
        {
            // Read with no license names, while the setter below passes three.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool parentAssociativity;
                // The U1 marshalling on the import decides how the native byte maps to true or
                // false.
                int ex = JA_CYLINDER_BUILDER_get_parent_associativity( 
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , out parentAssociativity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                return parentAssociativity; 
            }
            set 
            { 
                // Setting the flag uses the same three license names as the other setters.
                NXOpen.Utilities.JAM.StartCall(new string []{"solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool parentAssociativity = value;
                
                // The bool is passed by value with no MarshalAs attribute, unlike the out bool on
                // the matching getter.
                int ex = JA_CYLINDER_BUILDER_set_parent_associativity(
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , parentAssociativity);                 
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
            }
        }
        /// <summary>
        /// Gets the Boolean of the CylinderBuilder.
        /// 
        /// </summary> 
        /// <value>
        /// The Boolean of the CylinderBuilder. 
        /// </value>
        /// <version>NX 6.0</version>
        public bool ReverseDirection
        {
            // Read through its own native call, separately from the Direction vector; nothing in
            // this class combines the two.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverse;
                int ex = JA_CYLINDER_BUILDER_get_reverse_direction( 
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , out reverse);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                return reverse; 
            }
            set 
            { 
                // Same license names and error handling as the other setters; only the native set
                // call differs.
                NXOpen.Utilities.JAM.StartCall(new string []{"solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverse = value;
                
                int ex = JA_CYLINDER_BUILDER_set_reverse_direction(
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , reverse);                 
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
            }
        }
        /// <summary>
        /// Returns or sets the <see cref="NXOpen.Features.CylinderBuilder.Types">Type</see> of the CylinderBuilder.
        /// 
        /// </summary> 
        /// <value>
        /// The <see cref="NXOpen.Features.CylinderBuilder.Types">Type</see> of the CylinderBuilder. 
        /// </value>
        /// <version>NX 6.0</version>
        public CylinderBuilder.Types Type
        {
            // Selects which inputs the builder uses. According to the enum's comments,
            // AxisDiameterAndHeight draws on Axis, Diameter and Height, while ArcAndHeight draws
            // on Arc and Height.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CylinderBuilder.Types type;
                int ex = JA_CYLINDER_BUILDER_get_type( 
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                // Returned as read, so a native value outside the enum's two members would reach
                // the caller unchanged.
                return type; 
            }
            set 
            { 
                // Assigning a Type runs only the native set_type call here; no other managed state
                // is changed or cleared.
                NXOpen.Utilities.JAM.StartCall(new string []{"solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                CylinderBuilder.Types type = value;
                
                // The enum value goes across as its int, for example 1 for ArcAndHeight.
                int ex = JA_CYLINDER_BUILDER_set_type(
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , type);                 
                if (ex != 0)
                {
                    // As in every accessor, a nonzero code becomes an exception and nothing is
                    // returned or kept on the managed side.
                    throw NXException.Create(ex);
                }
                
            }
        }
    }
}
