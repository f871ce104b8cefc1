/*
 * Exposes the settings of a surface-healing feature builder as properties, each forwarding to one
 * native entry point in libjamodldirectedge with the handle found for this object's Tag. Every
 * accessor keeps one order: start the call, set the license context, invoke the native function,
 * then turn any nonzero status into an NXException before a value is returned. Getters start the
 * call with no license name, while setters name studio_free_form. Scalar and enum settings are
 * read and written directly, while edges, sharp edges, sheet bodies and the distance threshold
 * come back as object handles that are resolved to managed objects and are read-only here.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;


namespace NXOpen.Features 
{
    ///<summary>
    /// Represents a <see href="NXOpen.Features.HealSurfaceBuilder.html">NXOpen.Features.HealSurfaceBuilder</see>, and contains methods to create
    /// this class and perform operations on it.
    /// <para>
    /// Your code must deal with the possibility that a future release of NX may
    /// add new base class, parent classes, or child classes to this class.
    /// </para>
    ///</summary>
    ///
    public  class HealSurfaceBuilder : FeatureBuilder
        
    {
        ///<summary>
        /// Specifies possible values for ContinuityType
        /// </summary>
        public enum ContinuityTypes
        {
            /// <summary>
            /// position
            /// </summary>
            G0Position = 0,
            /// <summary>
            /// tangent
            /// </summary>
            G1Tangent = 1
        };

        ///<summary>
        /// Specifies possible values for MaxDiscontinuityLabelMethod
        /// </summary>
        public enum MaxDiscontinuityLabelMethods
        {
            /// <summary>
            /// None
            /// </summary>
            None = 0,
            /// <summary>
            /// Per Edge
            /// </summary>
            PerEdge = 1,
            /// <summary>
            /// Per Body
            /// </summary>
            PerBody = 2
        };

        ///<summary>
        /// Specifies possible values for Type
        /// </summary>
        public enum HealTypes
        {
            /// <summary>
            /// Remove Gashes
            /// </summary>
            RemoveGashes = 0,
            /// <summary>
            /// Heal Internal Edges
            /// </summary>
            HealInternalEdges = 1
        };

        #region Wrappers
        ///<summary>
        /// Supports the NX Open .NET infrastructure. Do not use.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libjamodldirectedge", EntryPoint = "XJA_HEAL_SURFACE_BUILDER_get_AngTol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        #pragma warning disable 1591
        private static extern int JA_HEAL_SURFACE_BUILDER_get_AngTol(IntPtr builder, out double angTol);
        #pragma warning restore 1591
        
        ///<summary>
        /// Supports the NX Open .NET infrastructure. Do not use.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libjamodldirectedge", EntryPoint = "XJA_HEAL_SURFACE_BUILDER_set_AngTol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        #pragma warning disable 1591
        private static extern int JA_HEAL_SURFACE_BUILDER_set_AngTol(IntPtr builder, double angTol);
        #pragma warning restore 1591
        
        ///<summary>
        /// Supports the NX Open .NET infrastructure. Do not use.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libjamodldirectedge", EntryPoint = "XJA_HEAL_SURFACE_BUILDER_get_AngularThreshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        #pragma warning disable 1591
        private static extern int JA_HEAL_SURFACE_BUILDER_get_AngularThreshold(IntPtr builder, out double angularThreshold);
        #pragma warning restore 1591
        
        ///<summary>
        /// Supports the NX Open .NET infrastructure. Do not use.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libjamodldirectedge", EntryPoint = "XJA_HEAL_SURFACE_BUILDER_set_AngularThreshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        #pragma warning disable 1591
        private static extern int JA_HEAL_SURFACE_BUILDER_set_AngularThreshold(IntPtr builder, double angularThreshold);
        #pragma warning restore 1591
        
        ///<summary>
        /// Supports the NX Open .NET infrastructure. Do not use.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libjamodldirectedge", EntryPoint = "XJA_HEAL_SURFACE_BUILDER_get_ContinuityType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        #pragma warning disable 1591
        private static extern int JA_HEAL_SURFACE_BUILDER_get_ContinuityType(IntPtr builder, out ContinuityTypes continuityType);
        #pragma warning restore 1591
        
        ///<summary>
        /// Supports the NX Open .NET infrastructure. Do not use.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libjamodldirectedge", EntryPoint = "XJA_HEAL_SURFACE_BUILDER_set_ContinuityType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        #pragma warning disable 1591
        private static extern int JA_HEAL_SURFACE_BUILDER_set_ContinuityType(IntPtr builder, ContinuityTypes continuityType);
        #pragma warning restore 1591
        
        ///<summary>
        /// Supports the NX Open .NET infrastructure. Do not use.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libjamodldirectedge", EntryPoint = "XJA_HEAL_SURFACE_BUILDER_get_DisTol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        #pragma warning disable 1591
        private static extern int JA_HEAL_SURFACE_BUILDER_get_DisTol(IntPtr builder, out double disTol);
        #pragma warning restore 1591
        
        ///<summary>
        /// Supports the NX Open .NET infrastructure. Do not use.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libjamodldirectedge", EntryPoint = "XJA_HEAL_SURFACE_BUILDER_set_DisTol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        #pragma warning disable 1591
        private static extern int JA_HEAL_SURFACE_BUILDER_set_DisTol(IntPtr builder, double disTol);
        #pragma warning restore 1591
        
        ///<summary>
        /// Supports the NX Open .NET infrastructure. Do not use.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libjamodldirectedge", EntryPoint = "XJA_HEAL_SURFACE_BUILDER_get_DistanceThreshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        #pragma warning disable 1591
        private static extern int JA_HEAL_SURFACE_BUILDER_get_DistanceThreshold(IntPtr builder, out IntPtr distanceThreshold);
        #pragma warning restore 1591
        
        ///<summary>
        /// Supports the NX Open .NET infrastructure. Do not use.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libjamodldirectedge", EntryPoint = "XJA_HEAL_SURFACE_BUILDER_get_Edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        #pragma warning disable 1591
        private static extern int JA_HEAL_SURFACE_BUILDER_get_Edges(IntPtr builder, out IntPtr edges);
        #pragma warning restore 1591
        
        ///<summary>
        /// Supports the NX Open .NET infrastructure. Do not use.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libjamodldirectedge", EntryPoint = "XJA_HEAL_SURFACE_BUILDER_get_MaxDiscontinuityLabelMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        #pragma warning disable 1591
        private static extern int JA_HEAL_SURFACE_BUILDER_get_MaxDiscontinuityLabelMethod(IntPtr builder, out MaxDiscontinuityLabelMethods maximumDiscontinuityType);
        #pragma warning restore 1591
        
        ///<summary>
        /// Supports the NX Open .NET infrastructure. Do not use.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libjamodldirectedge", EntryPoint = "XJA_HEAL_SURFACE_BUILDER_set_MaxDiscontinuityLabelMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        #pragma warning disable 1591
        private static extern int JA_HEAL_SURFACE_BUILDER_set_MaxDiscontinuityLabelMethod(IntPtr builder, MaxDiscontinuityLabelMethods maximumDiscontinuityType);
        #pragma warning restore 1591
        
        ///<summary>
        /// Supports the NX Open .NET infrastructure. Do not use.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libjamodldirectedge", EntryPoint = "XJA_HEAL_SURFACE_BUILDER_get_SharpEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        #pragma warning disable 1591
        private static extern int JA_HEAL_SURFACE_BUILDER_get_SharpEdges(IntPtr builder, out IntPtr sharpEdges);
        #pragma warning restore 1591
        
        ///<summary>
        /// Supports the NX Open .NET infrastructure. Do not use.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libjamodldirectedge", EntryPoint = "XJA_HEAL_SURFACE_BUILDER_get_SheetBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        #pragma warning disable 1591
        private static extern int JA_HEAL_SURFACE_BUILDER_get_SheetBodies(IntPtr builder, out IntPtr sheetBodies);
        #pragma warning restore 1591
        
        ///<summary>
        /// Supports the NX Open .NET infrastructure. Do not use.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libjamodldirectedge", EntryPoint = "XJA_HEAL_SURFACE_BUILDER_get_ToleranceMarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        #pragma warning disable 1591
        private static extern int JA_HEAL_SURFACE_BUILDER_get_ToleranceMarkup(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toleranceMarkup);
        #pragma warning restore 1591
        
        ///<summary>
        /// Supports the NX Open .NET infrastructure. Do not use.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libjamodldirectedge", EntryPoint = "XJA_HEAL_SURFACE_BUILDER_set_ToleranceMarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        #pragma warning disable 1591
        private static extern int JA_HEAL_SURFACE_BUILDER_set_ToleranceMarkup(IntPtr builder, bool toleranceMarkup);
        #pragma warning restore 1591
        
        ///<summary>
        /// Supports the NX Open .NET infrastructure. Do not use.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libjamodldirectedge", EntryPoint = "XJA_HEAL_SURFACE_BUILDER_get_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        #pragma warning disable 1591
        private static extern int JA_HEAL_SURFACE_BUILDER_get_Type(IntPtr builder, out HealTypes type);
        #pragma warning restore 1591
        
        ///<summary>
        /// Supports the NX Open .NET infrastructure. Do not use.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport("libjamodldirectedge", EntryPoint = "XJA_HEAL_SURFACE_BUILDER_set_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        #pragma warning disable 1591
        private static extern int JA_HEAL_SURFACE_BUILDER_set_Type(IntPtr builder, HealTypes type);
        #pragma warning restore 1591
        #endregion

        /// <summary>
        /// Declared with new rather than override, so a call through a FeatureBuilder reference
        /// runs the base version; because this one only forwards, both paths give the same result.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// There is no public construction: only this assembly and subclasses can create builders,
        /// and the constructor sets no state, so every accessor works from the inherited Tag.
        /// </summary>
        protected internal HealSurfaceBuilder() {}

        ///<summary>
        /// Gets the Angle Tolerance.
        /// <para>License requirements to set: studio_free_form.</para>
        ///</summary>
        public double AngTol
        {
            // Reads the angle tolerance as a double from the native builder; unlike the setter,
            // the call is started without a license name.
            get
            {
                // Every accessor in this class keeps this order: StartCall, then
                // SetLicenseContext, then the native call.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // temp is filled through the native out parameter and is returned only when the
                // status is zero.
                double temp;
                // JAM.Lookup(Tag) supplies the IntPtr the native function takes; the int it
                // returns is a status code, not the tolerance.
                int result = JA_HEAL_SURFACE_BUILDER_get_AngTol(JAM.Lookup(Tag), out temp);
                // Zero is the only success status; any other value, positive or negative, is
                // passed to NXException.Create and thrown, so no value from a failed call escapes.
                if (result != 0)
                {
                    // NXException.Create receives the raw native status, so the thrown exception
                    // is built from that code rather than from a message composed here.
                    throw NXException.Create(result);
                }
                return temp;
            }
            set
            {
                // Writing names the studio_free_form license when the call starts, matching the
                // stated license requirement for setting, while reads name none.
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                // The value passes unchanged: nothing on the managed side checks its range, so any
                // double, including zero, a negative number or NaN, reaches the native setter, and
                // a refusal shows up only as a nonzero status.
                double theValue = value;
                int result = JA_HEAL_SURFACE_BUILDER_set_AngTol(JAM.Lookup(Tag), theValue);
                // No managed copy of the setting is kept, so the next get always asks the native
                // builder again.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Gets the Angular Threshold.
        /// <para>License requirements to set: studio_free_form.</para>
        ///</summary>
        public double AngularThreshold
        {
            // Uses its own native entry point, so this threshold is a distinct setting from AngTol
            // even though both are plain doubles.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double temp;
                int result = JA_HEAL_SURFACE_BUILDER_get_AngularThreshold(JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return temp;
            }
            set
            {
                // Like every setter here, this one names studio_free_form at call start; the
                // matching getter never does.
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                double theValue = value;
                // Example: setting 5.0 sends 5.0 unchanged to the native setter; if the native
                // side returned a status of 3, NXException.Create(3) would be thrown and the set
                // would end there.
                int result = JA_HEAL_SURFACE_BUILDER_set_AngularThreshold(JAM.Lookup(Tag), theValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Gets the Continuity Type.
        /// <para>License requirements to set: studio_free_form.</para>
        ///</summary>
        public ContinuityTypes ContinuityType
        {
            // Both getter and setter pass the enum type itself through the P/Invoke signature,
            // with no cast to int in managed code.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native side writes the enum's underlying int: 0 reads as G0Position and 1 as
                // G1Tangent, and any other number still arrives, unchecked, as an unnamed
                // ContinuityTypes value.
                ContinuityTypes temp;
                int result = JA_HEAL_SURFACE_BUILDER_get_ContinuityType(JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return temp;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                // Setting G1Tangent sends 1 across the boundary; because enum values cross as raw
                // ints, renumbering ContinuityTypes would change what the native setter receives.
                ContinuityTypes theValue = value;
                int result = JA_HEAL_SURFACE_BUILDER_set_ContinuityType(JAM.Lookup(Tag), theValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Gets the Distance Tolerance.
        /// <para>License requirements to set: studio_free_form.</para>
        ///</summary>
        public double DisTol
        {
            // Reads the distance tolerance as a plain double, unlike DistanceThreshold, which
            // comes back as an Expression object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double temp;
                int result = JA_HEAL_SURFACE_BUILDER_get_DisTol(JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return temp;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                // As with AngTol, the double passes unchecked, so whether a zero or negative
                // tolerance is accepted is decided only by the native side.
                double theValue = value;
                int result = JA_HEAL_SURFACE_BUILDER_set_DisTol(JAM.Lookup(Tag), theValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Gets the Distance Threshold.
        /// <para>License requirements: None.</para>
        ///</summary>
        public Expression DistanceThreshold
        {
            // Get-only: no setter is declared, so this builder offers no way to replace the
            // Expression it returns.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // temp receives a native object handle rather than a number and is used only after
                // the status check passes.
                IntPtr temp;
                int result = JA_HEAL_SURFACE_BUILDER_get_DistanceThreshold(JAM.Lookup(Tag), out temp);
                // A failure throws before any handle lookup, so JAM.Lookup never sees the handle
                // from a failed read.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The handle goes through JAM.Lookup and NXObjectManager.Get to reach a managed
                // object, and a non-null object of another type makes the explicit cast throw
                // InvalidCastException.
                return (Expression)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }

        ///<summary>
        /// Gets the block for the list of Edges.
        /// <para>License requirements: None.</para>
        ///</summary>
        public ScCollector Edges
        {
            // Get-only; each read asks the native builder for the collector handle again and
            // resolves it through NXObjectManager.Get, and nothing is cached in this class.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int result = JA_HEAL_SURFACE_BUILDER_get_Edges(JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Resolved like DistanceThreshold but cast to ScCollector, so the same cast rule
                // applies.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }

        ///<summary>
        /// Gets the Maximum Discontinuity Label Method.
        /// <para>License requirements to set: studio_free_form.</para>
        ///</summary>
        public MaxDiscontinuityLabelMethods MaxDiscontinuityLabelMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Raw ints map as 0 to None, 1 to PerEdge and 2 to PerBody; a value outside these
                // still comes back unchecked as an unnamed enum member.
                MaxDiscontinuityLabelMethods temp;
                int result = JA_HEAL_SURFACE_BUILDER_get_MaxDiscontinuityLabelMethod(JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return temp;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                // Example: PerBody is sent as 2 and None as 0; the managed side treats all three
                // alike and adds no special case for None.
                MaxDiscontinuityLabelMethods theValue = value;
                int result = JA_HEAL_SURFACE_BUILDER_set_MaxDiscontinuityLabelMethod(JAM.Lookup(Tag), theValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Gets the block for the list of Sharp Edges.
        /// <para>License requirements: None.</para>
        ///</summary>
        public ScCollector SharpEdges
        {
            // Uses a separate entry point from Edges; both return ScCollector, so the property
            // chosen, not the type, decides which list a caller gets.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int result = JA_HEAL_SURFACE_BUILDER_get_SharpEdges(JAM.Lookup(Tag), out temp);
                // As with Edges, a failure throws before lookup, so a failed read produces no
                // collector.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }

        ///<summary>
        /// Gets the selection block for the list of the Sheet Bodies.
        /// <para>License requirements: None.</para>
        ///</summary>
        public SelectDisplayableObjectList SheetBodies
        {
            // Returns a selection list rather than a collector, so sheet bodies are reached
            // through a different kind of object than the edges are.
            get
            {
                // The call is started without a license name, as for every read-only property in
                // this class.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int result = JA_HEAL_SURFACE_BUILDER_get_SheetBodies(JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Unlike the other object getters, this one gives NXObjectManager.Get the type
                // name NXOpen.SelectDisplayableObjectList as a second argument before the cast.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(temp), "NXOpen.SelectDisplayableObjectList");
            }
        }

        ///<summary>
        /// Gets the Tolerance Markup.
        /// <para>License requirements to set: studio_free_form.</para>
        ///</summary>
        public bool ToleranceMarkup
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native out flag is marshalled as a single byte (UnmanagedType.U1), so zero
                // reads as false and any nonzero byte as true.
                bool temp;
                int result = JA_HEAL_SURFACE_BUILDER_get_ToleranceMarkup(JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return temp;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                // The flag is passed without any check, and a refusal from the native side shows
                // up only as a nonzero status.
                bool theValue = value;
                int result = JA_HEAL_SURFACE_BUILDER_set_ToleranceMarkup(JAM.Lookup(Tag), theValue);
                if (result != 0)
                {
                    // A failed write leaves no managed value to roll back, because this class
                    // stores none.
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Gets the Type.
        /// <para>License requirements to set: studio_free_form.</para>
        ///</summary>
        public HealTypes Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Raw ints map as 0 to RemoveGashes and 1 to HealInternalEdges; any other int
                // arrives unchecked as an unnamed member.
                HealTypes temp;
                int result = JA_HEAL_SURFACE_BUILDER_get_Type(JAM.Lookup(Tag), out temp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return temp;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                // Example: HealInternalEdges is sent as 1; as with the other enum setters, nothing
                // keeps the value within the declared members, so a cast int such as (HealTypes)7
                // is passed through.
                HealTypes theValue = value;
                int result = JA_HEAL_SURFACE_BUILDER_set_Type(JAM.Lookup(Tag), theValue);
                if (result != 0)
                {
                    // As in every accessor, a nonzero status throws at once, and nothing on the
                    // managed side has changed.
                    throw NXException.Create(result);
                }
            }
        }
    }
}
