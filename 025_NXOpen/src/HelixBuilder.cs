/*
 * Exposes a native helix builder to managed scripts. Every property accessor and Evaluate follows
 * the same path: open a call scope with JAM.StartCall, set the license context, turn this object's
 * Tag into a native pointer with JAM.Lookup, then call one entry point in libmodlfreeform. A
 * nonzero integer status from any entry point becomes an NXException, so no value is returned
 * after a failed call. Plain numbers and enums cross the boundary directly, while sub-builders and
 * expressions come back as handles that are resolved to managed objects. Settings are written
 * first, and Evaluate then builds the helix from what the native builder holds.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;


namespace NXOpen
{
    namespace Features
    {
        /// <summary>
        /// Keeps no fields of its own. All helix settings live on the native side and are reached
        /// through the inherited Tag, so a value read back always reflects the native builder, not
        /// a managed cache.
        /// </summary>
        public class HelixBuilder : FeatureBuilder
        {
            //----------------------Wrapper Methods using JAM----------------------

            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_Evaluate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_Evaluate(IntPtr builder);

            /// <summary>
            /// Each import returns an int status, where zero means success; getters receive their
            /// value through an out parameter that the native side fills in. The Cdecl convention
            /// must match the native export, or the stack is left unbalanced after the call.
            /// </summary>
            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_AngleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);

            /// <summary>
            /// Setters take the new value by value; the status is the only thing that comes back.
            /// </summary>
            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_set_AngleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);

            /// <summary>
            /// The coordinate system crosses as a Tag. The sub-builder getters below differ: they
            /// hand back an IntPtr that needs a second JAM.Lookup before it can be resolved.
            /// </summary>
            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_CoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_get_CoordinateSystem(IntPtr builder, out Tag coordinateSystem);

            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_set_CoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_set_CoordinateSystem(IntPtr builder, Tag coordinateSystem);

            /// <summary>
            /// Distance tolerance uses the same double-valued get and set pair as angle tolerance.
            /// </summary>
            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);

            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);

            /// <summary>
            /// End limit has only a getter import, so the limit is changed through the returned
            /// OnPathDimensionBuilder, not through a setter on this builder.
            /// </summary>
            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_EndLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_get_EndLimit(IntPtr builder, out IntPtr endLimit);

            /// <summary>
            /// Enum parameters are marshaled as their underlying int, so the native side has to use
            /// the same numbering as the managed enum declarations.
            /// </summary>
            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_LengthMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_get_LengthMethod(IntPtr builder, out HelixBuilder.LengthMethods lengthMethod);

            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_set_LengthMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_set_LengthMethod(IntPtr builder, HelixBuilder.LengthMethods lengthMethod);

            /// <summary>
            /// Number of turns travels as an IntPtr to native text. The wrapper creates it with
            /// JAM.ToText and reads it back with JAM.ToStringFromText.
            /// </summary>
            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_NumberOfTurns", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_get_NumberOfTurns(IntPtr builder, out IntPtr numberOfTurns);

            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_set_NumberOfTurns", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_set_NumberOfTurns(IntPtr builder, IntPtr numberOfTurns);

            /// <summary>
            /// Orientation uses the same enum-by-value pattern as the length method.
            /// </summary>
            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_OrientationOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_get_OrientationOption(IntPtr builder, out HelixBuilder.OrientationOptions orientationOption);

            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_set_OrientationOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_set_OrientationOption(IntPtr builder, HelixBuilder.OrientationOptions orientationOption);

            /// <summary>
            /// The pitch law, size law, spine, start angle, start limit and turns have getter
            /// imports only. Each returns a handle to an object that the caller edits in place.
            /// </summary>
            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_PitchLaw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_get_PitchLaw(IntPtr builder, out IntPtr pitchLaw);

            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_SizeLaw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_get_SizeLaw(IntPtr builder, out IntPtr sizeLaw);

            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_SizeOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_get_SizeOption(IntPtr builder, out HelixBuilder.SizeOptions sizeOption);

            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_set_SizeOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_set_SizeOption(IntPtr builder, HelixBuilder.SizeOptions sizeOption);

            /// <summary>
            /// Spine comes back as a pointer that resolves to a Section, not to a builder type.
            /// </summary>
            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_Spine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_get_Spine(IntPtr builder, out IntPtr spine);

            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_StartAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_get_StartAngle(IntPtr builder, out IntPtr angle);

            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_StartLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_get_StartLimit(IntPtr builder, out IntPtr startLimit);

            /// <summary>
            /// Turn direction uses a get and set pair of enum-valued imports, like the size and
            /// orientation options.
            /// </summary>
            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_TurnDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_get_TurnDirection(IntPtr builder, out HelixBuilder.TurnDirections turnDirection);

            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_set_TurnDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_set_TurnDirection(IntPtr builder, HelixBuilder.TurnDirections turnDirection);

            /// <summary>
            /// Returns the turns as an object handle, in contrast to the text-based
            /// get_NumberOfTurns import above.
            /// </summary>
            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_Turns", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_get_Turns(IntPtr builder, out IntPtr numberOfTurns);

            /// <summary>
            /// The lower-case type in this entry point name differs from the other members. The
            /// EntryPoint string must match the export exactly, or the first call throws
            /// EntryPointNotFoundException.
            /// </summary>
            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_get_type(IntPtr builder, out HelixBuilder.Types type);

            [DllImport ("libmodlfreeform", EntryPoint = "XJA_HELIX_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_HELIX_BUILDER_set_type(IntPtr builder, HelixBuilder.Types type);

            /// <summary>
            /// Protected internal, so outside this assembly only subclasses can construct one. The
            /// constructor is empty and creates no native object.
            /// </summary>
            protected internal HelixBuilder() { }
            /// <summary>
            /// Hides the base initialize with new instead of overriding it, so a call reaches this
            /// method only through a HelixBuilder reference. It adds nothing beyond the base setup.
            /// </summary>
            internal new void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// Generates the helix using the parameters specified on the dialog<br/> 
            /// At the end of calling this method, all helix parameters are reset to their default values. <br/><br/> 
            /// 
            ///  Created in NX10.0.0. <br/> 
            ///  License requirements: features_modeling <br/>
            ///</summary>             
            public void Evaluate()
            {
                // Evaluate requests the features_modeling license, while the property setters
                // request solid_modeling.
                JAM.StartCall("features_modeling");
                {
                    JAM.SetLicenseContext ();                    
                    // JAM.Lookup maps the managed Tag to the native pointer the entry point
                    // expects. The lookup is repeated on every call rather than cached.
                    int __result = JA_HELIX_BUILDER_Evaluate(JAM.Lookup(Tag));
                    // Any nonzero status, including one from a failed evaluation, surfaces as an
                    // NXException built from that code, so there is no return value for the caller
                    // to check.
                    if (__result != 0)
                        throw NXException.Create(__result);
                }
            }



            ///<summary>
            /// The angular tolerance that is used when fitting a spine<br/> 
            /// Created in NX6.0.0<br/> 
            /// License requirements : solid_modeling ("Modeling")<br/> 
            ///</summary> 
            public double AngleTolerance
            {
                // Getters pass no license name to StartCall, while the setter passes
                // solid_modeling. The same split holds for every read-write property below.
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext ();
                    double ans;
                    // The out value is used only after the status check, so a failed call throws
                    // before an unset value could be returned.
                    int __result = JA_HELIX_BUILDER_get_AngleTolerance(JAM.Lookup(Tag), out ans);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return ans;

                }
                set
                {
                    JAM.StartCall("solid_modeling");
                    JAM.SetLicenseContext ();
                    // The value is passed on unchanged, and managed code makes no range check. If
                    // the native side rejects a zero or negative tolerance, that arrives as a
                    // nonzero status and an exception.
                    double angleTolerance = value;

                    int __result = JA_HELIX_BUILDER_set_AngleTolerance(JAM.Lookup(Tag), angleTolerance);
                    if (__result != 0)
                        throw NXException.Create(__result);
                }
            }

            ///<summary>
            /// The coordinate system for helix. It may be an existing coordinate system or a new one. If it
            /// is a new one, you need call NXOpen.CoordinateSystem.CommitCsysToObject before using it
            /// to commit it<br/> 
            /// Created in NX6.0.0<br/> 
            /// License requirements : None
            ///</summary>
            public CoordinateSystem CoordinateSystem
            {
                get
                {
                    // Reading the coordinate system needs no object lookup on the way in beyond
                    // the builder's own Tag.
                    JAM.StartCall();
                    JAM.SetLicenseContext ();
                    Tag ans;
                    int __result = JA_HELIX_BUILDER_get_CoordinateSystem(JAM.Lookup(Tag), out ans);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // The returned Tag goes straight to NXObjectManager.Get without JAM.Lookup,
                    // because this import already yields a Tag. The cast throws
                    // InvalidCastException if the object is not a CoordinateSystem.
                    return (NXOpen.CoordinateSystem)NXObjectManager.Get(ans);

                }
                set
                {
                    // Writing requests solid_modeling, even though reading the coordinate system
                    // requests no license name.
                    JAM.StartCall("solid_modeling");
                    JAM.SetLicenseContext ();
                    NXOpen.CoordinateSystem coordinateSystem = value;

                    // A null coordinate system is sent as Tag.Null rather than dereferenced, so
                    // assigning null reaches the native side instead of throwing a
                    // NullReferenceException here.
                    int __result = JA_HELIX_BUILDER_set_CoordinateSystem(JAM.Lookup(Tag), coordinateSystem == null ? Tag.Null : coordinateSystem.Tag);
                    if (__result != 0)
                        throw NXException.Create(__result);
                }
            }

            ///<summary>
            /// The distance tolerance that is used when fitting a spine<br/> 
            /// Created in NX6.0.0<br/> 
            /// License requirements : solid_modeling ("Modeling")<br/> 
            ///</summary>
            public double DistanceTolerance
            {
                get
                {
                    // This read mirrors AngleTolerance: status first, then the double filled in by
                    // the native side.
                    JAM.StartCall();
                    JAM.SetLicenseContext ();
                    double ans;
                    int __result = JA_HELIX_BUILDER_get_DistanceTolerance(JAM.Lookup(Tag), out ans);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return ans;

                }
                set
                {
                    JAM.StartCall("solid_modeling");
                    JAM.SetLicenseContext ();
                    double distanceTolerance = value;

                    // No clamping or rounding is applied before the call, so the native builder
                    // sees exactly the double that was assigned.
                    int __result = JA_HELIX_BUILDER_set_DistanceTolerance(JAM.Lookup(Tag), distanceTolerance);
                    if (__result != 0)
                        throw NXException.Create(__result);
                }
            }

            ///<summary>
            /// Returns the end limit of on path dimension builder 
            ///</summary>
            public OnPathDimensionBuilder EndLimit
            {
                // End limit has no setter, so callers change the limit through the returned
                // builder.
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext ();
                    IntPtr ans;
                    int __result = JA_HELIX_BUILDER_get_EndLimit(JAM.Lookup(Tag), out ans);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // JAM.Lookup has overloads in both directions. Here it turns the returned
                    // pointer into a Tag, which NXObjectManager.Get resolves and the code then
                    // casts. Every sub-builder getter below uses the same two steps.
                    return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(ans));
                }
            }



            ///<summary>
            /// The option to specify the length of the helix<br/> 
            /// Created in NX6.0.0<br/> 
            /// License requirements : solid_modeling ("Modeling")<br/> 
            ///</summary>           
            public LengthMethods LengthMethod
            {
                // The returned value is whatever integer the native side wrote, read as a
                // LengthMethods member.
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext ();
                    LengthMethods ans;
                    int __result = JA_HELIX_BUILDER_get_LengthMethod(JAM.Lookup(Tag), out ans);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return ans;

                }
                set
                {
                    JAM.StartCall("solid_modeling");
                    JAM.SetLicenseContext ();
                    LengthMethods lengthMethod = value;

                    // For example, assigning LengthMethods.Turns passes 1 to the native setter.
                    // Reordering the enum members would silently change which method the native
                    // side receives.
                    int __result = JA_HELIX_BUILDER_set_LengthMethod(JAM.Lookup(Tag), lengthMethod);
                    if (__result != 0)
                        throw NXException.Create(__result);
                }
            }



            ///<summary>
            /// Deprecated in NX12.0.0<br/> 
            /// Obsolete[ Use NXOpen.Features.HelixBuilder.Turns instead ]<br/> 
            /// The number of turns of the helix<br/> 
            /// Created in NX6.0.0<br/> 
            /// License requirements : solid_modeling ("Modeling") OR shape_synthesis ("Shape Synthesis")<br/> 
            ///</summary>
            [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.HelixBuilder.Turns")]
            public string NumberOfTurns
            {
                // Reading the turns as text needs no license name in StartCall, like the other
                // getters.
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext ();
                    IntPtr ans;
                    int __result = JA_HELIX_BUILDER_get_NumberOfTurns(JAM.Lookup(Tag), out ans);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // The native text pointer is converted to a managed string before it is
                    // returned.
                    return JAM.ToStringFromText(ans);

                }
                set
                {
                    JAM.StartCall("solid_modeling");
                    JAM.SetLicenseContext ();
                    // JAM.ToText produces native text from the managed string, and JAM.TextFree
                    // releases it once the native call has returned.
                    IntPtr numberOfTurns = JAM.ToText(value);

                    int __result = JA_HELIX_BUILDER_set_NumberOfTurns(JAM.Lookup(Tag), numberOfTurns);
                    // TextFree runs before the status check, so the text is released on success
                    // and on failure. Moving it after the throw would leave it unreleased whenever
                    // the native call fails.
                    JAM.TextFree (numberOfTurns);
                    if (__result != 0)
                        throw NXException.Create(__result);
                }
            }



            ///<summary>
            /// Select whether the helix orientation is inferred from the spine, or specified at the start of
            /// the spine. If you select specified option, you can only use the dimension multiple least<br/> 
            /// Created in NX6.0.0<br/> 
            /// License requirements : solid_modeling ("Modeling")<br/> 
            ///</summary>           
            public OrientationOptions OrientationOption
            {
                // The orientation is returned as set on the native builder; no check against the
                // current spine is made in managed code.
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext ();
                    OrientationOptions ans;
                    int __result = JA_HELIX_BUILDER_get_OrientationOption(JAM.Lookup(Tag), out ans);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return ans;

                }
                set
                {
                    JAM.StartCall("solid_modeling");
                    JAM.SetLicenseContext ();
                    OrientationOptions orientationOption = value;

                    // OrientationOptions.Inferred crosses as 0 and Specified as 1.
                    int __result = JA_HELIX_BUILDER_set_OrientationOption(JAM.Lookup(Tag), orientationOption);
                    if (__result != 0)
                        throw NXException.Create(__result);
                }
            }



            ///<summary>
            /// Select the multiple least node of the helix. We have now three methods to set the multiple least nodes: <br/> 
            /// 1) Define the multiple law in pitchlaw to indicate z/r<br/> 
            /// 2) If the orientation is inferred from the spine, the multiple least node is every node of
            /// spine<br/> 
            /// 3) If the orientation is specified at the start, you can define the multiple least nodes either
            /// from pitchlaw, or from the spine.<br/> 
            /// The pitchlaw can only be a define datum curve or a spine<br/> 
            /// Created in NX6.0.0<br/> 
            /// License requirements : None
            ///</summary>
            public LawBuilder PitchLaw
            {
                // The pitch law has no setter, so scripts configure it through the LawBuilder
                // returned here.
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext ();
                    IntPtr ans;
                    int __result = JA_HELIX_BUILDER_get_PitchLaw(JAM.Lookup(Tag), out ans);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // The pointer is resolved through JAM.Lookup and NXObjectManager, then cast to
                    // LawBuilder. The cast throws InvalidCastException if the handle resolves to
                    // another type.
                    return (NXOpen.GeometricUtilities.LawBuilder)NXObjectManager.Get(JAM.Lookup(ans));
                }
            }

            ///<summary>
            /// The size law of the helix.<br/> 
            /// It is created by law extension<br/> 
            /// Created in NX6.0.0<br/> 
            /// License requirements : None
            ///</summary>
            public LawBuilder SizeLaw
            {
                // The size law is fetched by its own entry point but is resolved the same way as
                // the pitch law.
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext ();
                    IntPtr ans;
                    int __result = JA_HELIX_BUILDER_get_SizeLaw(JAM.Lookup(Tag), out ans);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return (NXOpen.GeometricUtilities.LawBuilder)NXObjectManager.Get(JAM.Lookup(ans));
                }
            }



            ///<summary>
            /// Select diameter to define the helix size in diameter or radius to define the helix size in
            /// radius<br/> 
            /// Created in NX6.0.0<br/> 
            /// License requirements : solid_modeling ("Modeling")<br/> 
            ///</summary>            
            public SizeOptions SizeOption
            {
                // The size option is read back as an enum, with the same status handling as the
                // other getters.
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext ();
                    SizeOptions ans;
                    int __result = JA_HELIX_BUILDER_get_SizeOption(JAM.Lookup(Tag), out ans);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return ans;

                }
                set
                {
                    JAM.StartCall("solid_modeling");
                    JAM.SetLicenseContext ();
                    SizeOptions sizeOption = value;

                    // SizeOptions.Diameter is sent as 0 and Radius as 1.
                    int __result = JA_HELIX_BUILDER_set_SizeOption(JAM.Lookup(Tag), sizeOption);
                    if (__result != 0)
                        throw NXException.Create(__result);
                }
            }



            ///<summary>
            /// The spine section of the helix.<br/> 
            /// Created in NX6.0.0<br/> 
            /// License requirements : None
            ///</summary>
            public Section Spine
            {
                // The spine is exposed read-only; its curves are chosen through the returned
                // Section.
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext ();
                    IntPtr ans;
                    int __result = JA_HELIX_BUILDER_get_Spine(JAM.Lookup(Tag), out ans);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // The spine resolves to a Section. The cast throws InvalidCastException if the
                    // handle maps to another type.
                    return (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(ans));
                }
            }

            ///<summary>
            /// The start angel of the helix<br/> 
            /// Created in NX6.0.0<br/> 
            /// License requirements : None
            ///</summary>
            public Expression StartAngle
            {
                // Start angle has no setter, so its value is changed by editing the returned
                // Expression rather than by assigning a number here.
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext ();
                    IntPtr ans;
                    int __result = JA_HELIX_BUILDER_get_StartAngle(JAM.Lookup(Tag), out ans);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(ans));
                }
            }

            ///<summary>
            /// Returns the start limit of on path dimension builder 
            ///</summary>
            public OnPathDimensionBuilder StartLimit
            {
                // Start and end limits are separate OnPathDimensionBuilder objects, each fetched
                // by its own entry point.
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext ();
                    IntPtr ans;
                    int __result = JA_HELIX_BUILDER_get_StartLimit(JAM.Lookup(Tag), out ans);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(ans));
                }
            }



            ///<summary>
            /// The option to specify the helix turn direction.<br/> 
            /// Created in NX6.0.0<br/> 
            /// License requirements : solid_modeling ("Modeling")<br/> 
            ///</summary>              
            public TurnDirections TurnDirection
            {
                // The turn direction is returned exactly as stored natively, read as a
                // TurnDirections member.
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext ();
                    TurnDirections ans;
                    int __result = JA_HELIX_BUILDER_get_TurnDirection(JAM.Lookup(Tag), out ans);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return ans;

                }
                set
                {
                    JAM.StartCall("solid_modeling");
                    JAM.SetLicenseContext ();
                    TurnDirections turnDirection = value;

                    // TurnDirections.RightHand goes across as 0 and LeftHand as 1.
                    int __result = JA_HELIX_BUILDER_set_TurnDirection(JAM.Lookup(Tag), turnDirection);
                    if (__result != 0)
                        throw NXException.Create(__result);
                }
            }

            ///<summary>
            /// Number of turns<br/> 
            /// Created in NX12.0.0<br/> 
            /// License requirements : solid_modeling ("Modeling")<br/> 
            ///</summary>
            public Expression Turns
            {
                // Turns gives the number of turns as an Expression object and has no setter.
                // NumberOfTurns instead exchanges the value as text.
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext ();
                    IntPtr ans;
                    int __result = JA_HELIX_BUILDER_get_Turns(JAM.Lookup(Tag), out ans);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    // The pointer is turned into a Tag, resolved and cast to Expression, in the
                    // same way as StartAngle.
                    return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(ans));
                }
            }



            ///<summary>
            /// Select the type of the helix. Along vector helix can only be represented in vector or
            /// coordinate system. Along spine helix can be represented not only in vector or coordinate
            /// system but also along spine<br/> 
            /// Created in NX6.0.0<br/> 
            /// License requirements : solid_modeling ("Modeling")<br/> 
            ///</summary>           
            public Types Type
            {
                // The type is read back through the lower-case get_type entry point.
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext ();
                    Types ans;
                    int __result = JA_HELIX_BUILDER_get_type(JAM.Lookup(Tag), out ans);
                    if (__result != 0)
                        throw NXException.Create(__result);
                    return ans;

                }
                set
                {
                    JAM.StartCall("solid_modeling");
                    JAM.SetLicenseContext ();
                    Types type = value;

                    // Types.AlongVector is sent as 0 and AlongSpine as 1.
                    int __result = JA_HELIX_BUILDER_set_type(JAM.Lookup(Tag), type);
                    if (__result != 0)
                        throw NXException.Create(__result);
                }
            }
            /// <summary> Represents <see cref="NXOpen.Features.HelixBuilder"/>.<see cref="NXOpen.Features.HelixBuilder.LengthMethod"/> </summary>
            public enum LengthMethods
            {
                /// <summary>
                /// Values start at 0 in declaration order. They must keep the native numbering,
                /// because they are passed to the native side as plain integers.
                /// </summary>
                Limits,

                Turns


            }

            /// <summary> Represents <see cref="NXOpen.Features.HelixBuilder"/>.<see cref="NXOpen.Features.HelixBuilder.OrientationOption"/> </summary>
            public enum OrientationOptions
            {
                /// <summary>
                /// Inferred is 0 and Specified is 1 when sent to the native setter.
                /// </summary>
                Inferred,

                Specified


            }

            /// <summary> Represents <see cref="NXOpen.Features.HelixBuilder"/>.<see cref="NXOpen.Features.HelixBuilder.SizeOption"/> </summary>
            public enum SizeOptions
            {
                /// <summary>
                /// Diameter is 0 and Radius is 1 on the native side.
                /// </summary>
                Diameter,

                Radius


            }

            /// <summary> Represents <see cref="NXOpen.Features.HelixBuilder"/>.<see cref="NXOpen.Features.HelixBuilder.TurnDirection"/> </summary>
            public enum TurnDirections
            {
                /// <summary>
                /// RightHand is 0 and LeftHand is 1 across the boundary.
                /// </summary>
                RightHand,

                LeftHand


            }

            /// <summary> Represents <see cref="NXOpen.Features.HelixBuilder"/>.<see cref="NXOpen.Features.HelixBuilder.Type"/> </summary>
            public enum Types
            {
                /// <summary>
                /// AlongVector is 0 and AlongSpine is 1; the native type setter receives these
                /// integers.
                /// </summary>
                AlongVector,

                AlongSpine


            }

        }

    }
}
