/*
 * Exposes a cone feature builder's settings to managed callers by forwarding each property access
 * to an entry point in the native libjadesignfeatures library. Every accessor runs the same steps
 * in order: JAM.StartCall (given a licence name only when writing), JAM.SetLicenseContext,
 * resolving this builder's Tag with JAM.Lookup, the native call, and an NXException for any
 * nonzero return code. Object results come back as native handles that NXObjectManager.Get turns
 * into managed wrappers, while enum and bool values cross by value. Only Axis, ParentAssociativity
 * and Type can be written; the expressions, arcs and boolean operation are read-only here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ConeBuilder"/> 
    /// <para>
    /// Created by ConeBuilder.Create
    /// </para>
    /// </summary>
    public class ConeBuilder : FeatureBuilder
    {
#region Internal properties
        /// <summary>
        /// Unlike the other getters, this import hands the axis back as a Tag rather than an IntPtr
        /// handle, so the Axis getter passes it straight to NXObjectManager.Get with no JAM.Lookup
        /// step; changing this signature means changing that getter too.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_CONE_BUILDER_get_axis", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONE_BUILDER_get_axis( /*required type NXOpen.Features.ConeBuilder*/ IntPtr builder,  out /*required type NXOpen.Tag*/ Tag axis);
        /// <summary>
        /// The setter takes the axis Tag by value, so a null Axis must reach it as Tag.Null, which
        /// the Axis setter arranges.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_CONE_BUILDER_set_axis", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONE_BUILDER_set_axis( /*required type NXOpen.Features.ConeBuilder*/ System.IntPtr builder,  /*required type NXOpen.Tag*/   Tag axis);
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_CONE_BUILDER_get_base_arc", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONE_BUILDER_get_base_arc( /*required type NXOpen.Features.ConeBuilder*/ IntPtr builder,  out /*required type NXOpen.SelectICurve*/ IntPtr baseArc);
        /// <summary>
        /// Expression-valued imports such as this one return an IntPtr handle through the out
        /// parameter, which the managed property resolves with JAM.Lookup before wrapping it.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_CONE_BUILDER_get_base_diameter", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONE_BUILDER_get_base_diameter( /*required type NXOpen.Features.ConeBuilder*/ IntPtr builder,  out /*required type NXOpen.Expression*/ IntPtr baseDiameter);
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_CONE_BUILDER_get_boolean_option", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONE_BUILDER_get_boolean_option( /*required type NXOpen.Features.ConeBuilder*/ IntPtr builder,  out /*required type NXOpen.GeometricUtilities.BooleanOperation*/ IntPtr booleanOption);
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_CONE_BUILDER_get_half_angle", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONE_BUILDER_get_half_angle( /*required type NXOpen.Features.ConeBuilder*/ IntPtr builder,  out /*required type NXOpen.Expression*/ IntPtr halfAngle);
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_CONE_BUILDER_get_height", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONE_BUILDER_get_height( /*required type NXOpen.Features.ConeBuilder*/ IntPtr builder,  out /*required type NXOpen.Expression*/ IntPtr height);
        /// <summary>
        /// The flag comes out of the native call marshalled as a single byte (UnmanagedType.U1).
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_CONE_BUILDER_get_parent_associativity", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONE_BUILDER_get_parent_associativity( /*required type NXOpen.Features.ConeBuilder*/ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out /*required type System.Boolean*/ bool parentAssociativity);
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_CONE_BUILDER_set_parent_associativity", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONE_BUILDER_set_parent_associativity( /*required type NXOpen.Features.ConeBuilder*/ IntPtr builder,  /*required type System.Boolean*/ bool parentAssociativity);
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_CONE_BUILDER_get_top_arc", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONE_BUILDER_get_top_arc( /*required type NXOpen.Features.ConeBuilder*/ IntPtr builder,  out /*required type NXOpen.SelectICurve*/ IntPtr topArc);
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_CONE_BUILDER_get_top_diameter", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONE_BUILDER_get_top_diameter( /*required type NXOpen.Features.ConeBuilder*/ IntPtr builder,  out /*required type NXOpen.Expression*/ IntPtr topDiameter);
        /// <summary>
        /// Types crosses the boundary as its underlying int in both directions, so the numeric
        /// values of its members must stay in step with the native library; for example
        /// TwoCoaxialArcs is sent as 4.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_CONE_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONE_BUILDER_get_type( /*required type NXOpen.Features.ConeBuilder*/ IntPtr builder,  out /*required type NXOpen.Features.ConeBuilder.Types*/ ConeBuilder.Types type);
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_CONE_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONE_BUILDER_set_type( /*required type NXOpen.Features.ConeBuilder*/ IntPtr builder,  /*required type NXOpen.Features.ConeBuilder.Types*/ ConeBuilder.Types type);
#endregion

        /// <summary>
        /// This constructor is intended for internal use only. 
        /// </summary>
        protected internal ConeBuilder()
        {
        }

        /// <summary>
        /// Hides FeatureBuilder's initialize with new and only forwards to it, so it adds no setup
        /// of its own; a call through a FeatureBuilder-typed reference reaches the base method
        /// directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary> type (Optional: This property may return null) <para>  It contains the axis  </para> 
        /// (License requirements:  solid_modeling ("SOLIDS MODELING")).</summary>
        ///<remarks>Ensure you have registered for a license using <see cref="NXOpen.Session.SessionSetup()"/> in your code.</remarks> 
        public  NXOpen.Axis Axis
        {
            get
            {
                // Getters pass no licence name to StartCall, while the matching setters name the
                // licence listed in their summaries.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag axis;
                // JAM.Lookup(this.Tag) gives the native function the builder handle it expects;
                // the out tag is only used once err has been checked.
                int err = JA_CONE_BUILDER_get_axis(JAM.Lookup(this.Tag), out axis);
                // Any nonzero return is an error code and is thrown as an NXException before the
                // out value is used, so callers never receive a result from a failed call.
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // If NXObjectManager.Get yields null, the cast passes null through, which suits
                // the documented possibly-null result; an object of any type other than Axis would
                // raise InvalidCastException.
                return (NXOpen.Axis)NXObjectManager.Get(axis);
            }
            set
            {
                // Writing names the solid_modeling licence, passed to StartCall before the licence
                // context is set.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Axis axis = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null reaches the native setter rather than throwing NullReferenceException here;
                // otherwise the axis's own Tag is passed.
                int err = JA_CONE_BUILDER_set_axis(JAM.Lookup(this.Tag), axis == null ? Tag.Null : axis.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary> Contains the Base of the Cone</summary>
        /// <returns> <see cref="NXOpen.SelectICurve"/> </returns>
        public  NXOpen.SelectICurve BaseArc
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr baseArc;
                int err = JA_CONE_BUILDER_get_base_arc(JAM.Lookup(this.Tag), out baseArc);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // SelectICurve results are wrapped with the managed type name given explicitly,
                // unlike the Expression getters, which pass only the looked-up handle.
                return (NXOpen.SelectICurve)NXObjectManager.Get(JAM.Lookup(baseArc), "NXOpen.SelectICurve");
            }
        }
        /// <summary> type (Optional: This property may return null) <para>  It contains the base diameter  </para> </summary>
        public  NXOpen.Expression BaseDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr baseDiameter;
                int err = JA_CONE_BUILDER_get_base_diameter(JAM.Lookup(this.Tag), out baseDiameter);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Read-only: the returned Expression is whatever object the native builder
                // currently holds, resolved through JAM.Lookup and then wrapped.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(baseDiameter));
            }
        }
        /// <summary> type (Optional: This property may return null) <para>  It contains the boolean option  </para> </summary>
        /// <returns> <see cref="NXOpen.GeometricUtilities.BooleanOperation"/> </returns>
        public  NXOpen.GeometricUtilities.BooleanOperation BooleanOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr booleanOption;
                int err = JA_CONE_BUILDER_get_boolean_option(JAM.Lookup(this.Tag), out booleanOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The boolean operation is wrapped the same way as the expressions; the cast fails
                // with InvalidCastException if the handle resolves to another type.
                return (NXOpen.GeometricUtilities.BooleanOperation)NXObjectManager.Get(JAM.Lookup(booleanOption));
            }
        }
        /// <summary> type (Optional: This property may return null) <para>  It contains the half angle  </para> </summary>
        public  NXOpen.Expression HalfAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr halfAngle;
                int err = JA_CONE_BUILDER_get_half_angle(JAM.Lookup(this.Tag), out halfAngle);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(halfAngle));
            }
        }
        /// <summary> type (Optional: This property may return null) <para>  It contains the height  </para> </summary>
        public  NXOpen.Expression Height
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr height;
                int err = JA_CONE_BUILDER_get_height(JAM.Lookup(this.Tag), out height);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(height));
            }
        }
        /// <summary> parent object associativity <para> parent object associativity </para> 
        /// (License requirements: [features_modeling("")] AND [solid_modeling ("SOLIDS MODELING")]).</summary>
        ///<remarks>Ensure you have registered for a license using <see cref="NXOpen.Session.SessionSetup()"/> in your code.</remarks> 
        public  bool ParentAssociativity
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool parentAssociativity;
                // The associativity flag is returned only after err has been checked.
                int err = JA_CONE_BUILDER_get_parent_associativity(JAM.Lookup(this.Tag), out parentAssociativity);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return parentAssociativity;
            }
            set
            {
                // Both licence names are started, features_modeling then solid_modeling, matching
                // the AND requirement in the summary; dropping either call would stop that licence
                // name being passed.
                JAM.StartCall("features_modeling");
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool parentAssociativity = value;
                int err = JA_CONE_BUILDER_set_parent_associativity(JAM.Lookup(this.Tag), parentAssociativity);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary> Contains the Top arc of the Cone</summary>
        /// <returns> <see cref="NXOpen.SelectICurve"/> </returns>
        public  NXOpen.SelectICurve TopArc
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr topArc;
                int err = JA_CONE_BUILDER_get_top_arc(JAM.Lookup(this.Tag), out topArc);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Same wrapping path as BaseArc, with the SelectICurve type name given to
                // NXObjectManager.Get.
                return (NXOpen.SelectICurve)NXObjectManager.Get(JAM.Lookup(topArc), "NXOpen.SelectICurve");
            }
        }
        /// <summary> type (Optional: This property may return null) <para>  It contains the top diameter  </para> </summary>
        public  NXOpen.Expression TopDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr topDiameter;
                int err = JA_CONE_BUILDER_get_top_diameter(JAM.Lookup(this.Tag), out topDiameter);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(topDiameter));
            }
        }
        /// <summary> type <para>  Type: Contains the mathematical definition of the cone boss  </para> 
        /// (License requirements:  solid_modeling ("SOLIDS MODELING")).</summary>
        ///<remarks>Ensure you have registered for a license using <see cref="NXOpen.Session.SessionSetup()"/> in your code.</remarks> 
        public  NXOpen.Features.ConeBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.ConeBuilder.Types type;
                // The enum is filled directly by the native call, so an integer outside 0 to 4
                // from the native side would still arrive as a Types value with no named member.
                int err = JA_CONE_BUILDER_get_type(JAM.Lookup(this.Tag), out type);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return type;
            }
            set
            {
                // Writing the type needs the solid_modeling licence name, while reading it passes
                // none.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.ConeBuilder.Types type = value;
                // Any Types value, including a cast integer outside 0 to 4, is sent as-is and only
                // a nonzero native return stops it; for example DiametersAndHalfAngle is passed as
                // 1.
                int err = JA_CONE_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary> Cone Type </summary>
        /// <see cref="ConeBuilder.Type"/>
        public enum Types
        {
            /// <summary> Cone Type </summary>
            DiametersAndHeight = 0,
            /// <summary> Cone Type </summary>
            DiametersAndHalfAngle = 1,
            /// <summary> Cone Type </summary>
            BaseDiameterHeightAndHalfAngle = 2,
            /// <summary> Cone Type </summary>
            TopDiameterHeightAndHalfAngle = 3,
            /// <summary> Cone Type </summary>
            TwoCoaxialArcs = 4
        }
    }
}
