/*
 * Exposes a contact analysis builder to managed callers by forwarding every method and property to
 * a native library, with one P/Invoke entry per operation. Each member follows the same path: it
 * opens the call with JAM.StartCall, sets the licence context, passes the builder's Tag in the
 * form the native entry declares, calls it, and turns any non-zero status into a thrown
 * NXException. Action methods and property setters pass the analysis licence name when opening the
 * call, while getters use the overload without an argument. Results come back in three forms:
 * native pointers mapped to managed objects through JAM.Lookup and NXObjectManager, int colour
 * handles wrapped by NXColor.Factory, and one-byte booleans. Beyond the inherited Tag, nothing is
 * kept on the managed side, so every read and write goes to the native builder.
 */
namespace NXOpen.GeometricAnalysis
{
    using System;
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// Builder subclass whose public surface is pure pass-through. It offers actions (check points,
    /// section curves, contour curves, update), methods that edit constraint points by face and
    /// point, flag and colour properties with both get and set, and Expression or sub-builder
    /// properties that have only a getter.
    /// </summary>
    public class ContactAnalysisBuilder : Builder
    {
        /// <summary>
        /// Native entry behind CreateCheckPoints. Unlike most entries in this class it declares the
        /// builder parameter as a Tag rather than an IntPtr, so its caller passes this.Tag without
        /// the Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_CreateCheckPoints"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_ANALYSIS_BUILDER_CreateCheckPoints(Tag builder);
        /// <summary>
        /// Native entry behind CreateSectionCurves. The new object comes back through the out Tag,
        /// and the int status is the only success signal, so the caller reads the out value only
        /// after a zero status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_CreateSectionCurves"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_ANALYSIS_BUILDER_CreateSectionCurves(IntPtr builder, out Tag sectionCurveBuilder);
        /// <summary>
        /// Declares the builder as a Tag, like the check point entry, so SaveContourCurves passes
        /// this.Tag directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_SaveContourCurves"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_ANALYSIS_BUILDER_SaveContourCurves(Tag builder);
        /// <summary>
        /// The EntryPoint string must match the exported symbol exactly, lowercase part included,
        /// while the managed method name is free to differ from it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_update"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_ANALYSIS_BUILDER_update(IntPtr builder);
        
        /// <summary>
        /// The constructor is empty and protected internal. Ordinary outside code cannot call it,
        /// so instances come from derived classes or from code inside this assembly.
        /// </summary>
        protected internal ContactAnalysisBuilder()
        {}

        /// <summary>
        /// Internal hook that only forwards to the base class initialize. It adds no setup of its
        /// own, so all per-instance state comes from Builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to create check points. It passes no inputs beyond the builder
        /// and returns nothing, so a caller learns of failure only through the thrown NXException.
        /// </summary>
        public void CreateCheckPoints()
        {
            // Every action and setter in this class starts with this pair, in this order, before
            // touching the native library. Keep both calls first when adding a member.
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _result = JA_CONTACT_ANALYSIS_BUILDER_CreateCheckPoints(this.Tag);
            // Zero means success. Any other code, for example 5, is passed to NXException.Create
            // and the result is thrown, so the method returns normally only when the native call
            // reported 0.
            if (_result != 0)
            {
              throw NXException.Create(_result);
            }
        }
        
        /// <summary>
        /// Creates section curves and returns the sub-builder that the native side made for them.
        /// The object is found through NXObjectManager from the Tag written by the native call.
        /// </summary>
        public ContactAnalysisSectionCurveBuilder CreateSectionCurves()
        {
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Stays unassigned from the managed side; only the native call writes it, and it is
            // read only after the status check passes.
            Tag _tagReturn;
            // Here the builder goes in as the IntPtr that JAM.Lookup yields for this.Tag, matching
            // this entry's IntPtr parameter.
            int _result = JA_CONTACT_ANALYSIS_BUILDER_CreateSectionCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tagReturn);
            if ( _result != 0 )
            {
                throw NXException.Create(_result);
            }
            // The explicit cast throws InvalidCastException if the object found for the Tag is of
            // another type. A null from Get passes through the cast as null.
            return (ContactAnalysisSectionCurveBuilder)NXObjectManager.Get( _tagReturn );
        }
        
        /// <summary>
        /// Asks the native builder to save its contour curves. It passes no argument but the
        /// builder, so any setting that should shape the result must already be set on the builder
        /// before this call.
        /// </summary>
        public void SaveContourCurves()
        {
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // this.Tag is passed unchanged because this native entry is declared with a Tag
            // parameter, not an IntPtr.
            int _result = JA_CONTACT_ANALYSIS_BUILDER_SaveContourCurves(this.Tag);
            if (_result != 0)
            {
              throw NXException.Create(_result);
            }
        }
        
        /// <summary>
        /// Runs the native update on the builder. Nothing in this class calls it, including the
        /// AutomaticUpdate setter, so the caller decides when an update is triggered.
        /// </summary>
        public void Update()
        {
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same status rule as the actions above: a non-zero code becomes an NXException, and
            // on zero the method simply returns.
            int _result = JA_CONTACT_ANALYSIS_BUILDER_update(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ( _result != 0 )
            {
                throw NXException.Create(_result);
            }
        }

/// <summary>
/// Native entry that takes the builder as an IntPtr plus a face Tag and a point Tag. Either Tag
/// arrives as 0 when the matching managed argument is null.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_AddGCPoint"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_AddGCPoint(IntPtr builder, Tag face, Tag point);


        
        /// <summary>
        /// Adds a constraint point tied to a face. The wrapper does no checks on either argument; a
        /// null face or point is sent as Tag 0, and any error the native side reports comes back as
        /// a thrown NXException.
        /// </summary>
        public void AddGCPoint(NXOpen.Face face, NXOpen.Point point)
        {
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null arguments are mapped to (Tag)0 so that a Tag value is passed in every case.
            // Without this, reading .Tag on a null reference would throw NullReferenceException
            // before the native call.
            int _result = JA_CONTACT_ANALYSIS_BUILDER_AddGCPoint(NXOpen.Utilities.JAM.Lookup(this.Tag),  (face == null) ? (Tag)0 : face.Tag,  (point == null) ? (Tag)0 : point.Tag);
            if ( _result != 0 )
            {
                throw NXException.Create(_result);
            }
        }
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_SetGCPoint"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_SetGCPoint(IntPtr builder, Tag face, Tag point);


        
        /// <summary>
        /// Same arguments and null mapping as AddGCPoint, but routed to the native Set entry. The
        /// managed code treats adding and setting identically, so any difference lies in the native
        /// entry called.
        /// </summary>
        public void SetGCPoint(NXOpen.Face face, NXOpen.Point point)
        {
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null face or point becomes Tag 0 here too, and the builder is passed through
            // Lookup as an IntPtr.
            int _result = JA_CONTACT_ANALYSIS_BUILDER_SetGCPoint(NXOpen.Utilities.JAM.Lookup(this.Tag),  (face == null) ? (Tag)0 : face.Tag,  (point == null) ? (Tag)0 : point.Tag);
            if ( _result != 0 )
            {
                throw NXException.Create(_result);
            }
        }
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_DeleteGCPoint"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_DeleteGCPoint(IntPtr builder, Tag point);


        
        /// <summary>
        /// Removes a constraint point. Only the point is passed, so the point Tag alone identifies
        /// what is removed.
        /// </summary>
        public void DeleteGCPoint(NXOpen.Point point)
        {
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null point is sent as Tag 0 rather than raising a managed exception.
            int _result = JA_CONTACT_ANALYSIS_BUILDER_DeleteGCPoint(NXOpen.Utilities.JAM.Lookup(this.Tag),  (point == null) ? (Tag)0 : point.Tag);
            if ( _result != 0 )
            {
                throw NXException.Create(_result);
            }
        }
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_ClearGConstraintPointData"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_ClearGConstraintPointData(IntPtr builder);


        
        /// <summary>
        /// Clears the builder's constraint point data in one call. It takes no arguments and cannot
        /// clear only some points; DeleteGCPoint is the per-point alternative shown here.
        /// </summary>
        public void ClearGConstraintPointData()
        {
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _result = JA_CONTACT_ANALYSIS_BUILDER_ClearGConstraintPointData(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ( _result != 0 )
            {
                throw NXException.Create(_result);
            }
        }
/// <summary>
/// Getter entry for the colour of untouched areas. It writes an int colour handle, not an NXColor,
/// and the property wraps it.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_AreasNotTouchedByBall"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_AreasNotTouchedByBall(IntPtr builder, out int areasNotTouchedByBall);


        /// <summary>
        /// Colour for areas the ball does not touch. A read wraps the native int through
        /// NXColor.Factory, and a write sends the NXColor's Handle. The other colour properties
        /// below share this round trip.
        /// </summary>
        public NXColor AreasNotTouchedByBall
        {
            get
            {
                 // Getters open the call without the licence name that setters pass, so reading
                 // and writing one property go through different StartCall overloads.
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                int _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_AreasNotTouchedByBall(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                // The int from the native side is interpreted only here, through Factory._Get. The
                // value is returned only after a zero status.
                return NXColor.Factory._Get(_tmp);
            }
            set
            {
                // Writing opens the call with the analysis licence name, like the action methods
                // do.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor valueTmp = value;
                // A null colour is sent as handle 0, so assigning null does not throw on the
                // managed side.
                int _result = JA_CONTACT_ANALYSIS_BUILDER_set_AreasNotTouchedByBall(NXOpen.Utilities.JAM.Lookup(this.Tag), (valueTmp == null) ? 0 : valueTmp.Handle);
                if ( _result != 0 )
                {
                    throw NXException.Create(_result);
                }
            }
        }

/// <summary>
/// Setter entry declared after the property that uses it; member order within a class has no effect
/// in C#.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_set_AreasNotTouchedByBall"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_set_AreasNotTouchedByBall(IntPtr builder, int areasNotTouchedByBall);


/// <summary>
/// Getter entry for touched areas, with the same int-handle shape as the untouched-area entry.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_AreasTouchedByBall"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_AreasTouchedByBall(IntPtr builder, out int areasTouchedByBall);


        /// <summary>
        /// Colour for areas the ball touches. It follows the same get and set path as
        /// AreasNotTouchedByBall and differs only in the native entries it calls.
        /// </summary>
        public NXColor AreasTouchedByBall
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                int _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_AreasTouchedByBall(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                // Wraps the returned int in an NXColor through the same factory call the other
                // colour getters use.
                return NXColor.Factory._Get(_tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor valueTmp = value;
                // A null colour again maps to handle 0.
                int _result = JA_CONTACT_ANALYSIS_BUILDER_set_AreasTouchedByBall(NXOpen.Utilities.JAM.Lookup(this.Tag), (valueTmp == null) ? 0 : valueTmp.Handle);
                if ( _result != 0 )
                {
                    throw NXException.Create(_result);
                }
            }
        }

[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_set_AreasTouchedByBall"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_set_AreasTouchedByBall(IntPtr builder, int areasTouchedByBall);


/// <summary>
/// The out flag is marshalled as one byte (U1), so the native side writes a single byte for it.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_AutomaticUpdate"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_AutomaticUpdate(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool automaticUpdate);


        /// <summary>
        /// Automatic update flag on the native builder. Both get and set go native every time with
        /// no managed cache, and setting it does not call Update from managed code.
        /// </summary>
        public bool AutomaticUpdate
        {
            get
            {
                 // The getter uses the StartCall overload without an argument, as all reads in
                 // this class do.
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                bool _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_AutomaticUpdate(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                // Returned only after a zero status. On failure the exception is thrown first and
                // _tmp is never used.
                return _tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copies the incoming value into a local before the native call, as every setter
                // in this class does.
                bool valueTmp = value;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_set_AutomaticUpdate(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp);
                if ( _result != 0 )
                {
                    throw NXException.Create(_result);
                }
            }
        }

/// <summary>
/// Setter entry for the automatic update flag.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_set_AutomaticUpdate"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_set_AutomaticUpdate(IntPtr builder, bool automaticUpdate);


/// <summary>
/// Writes a native pointer, not a Tag. The property maps it back through Lookup before asking
/// NXObjectManager for the object.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_BallDiameter"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_BallDiameter(IntPtr builder, out IntPtr ballDiameter);


        /// <summary>
        /// Expression for the ball diameter. No setter is declared, so this wrapper offers no way
        /// to replace the Expression object itself.
        /// </summary>
        public NXOpen.Expression BallDiameter
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_BallDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                // Works in two steps: Lookup converts the IntPtr into the form NXObjectManager.Get
                // accepts, and the result is then cast to Expression, which throws
                // InvalidCastException if the object is of another type.
                return (NXOpen.Expression)NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(_tmp) );
            }
        }

/// <summary>
/// Out pointer for the body selection collector.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_BodySelection"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_BodySelection(IntPtr builder, out IntPtr bodySelection);


        /// <summary>
        /// Returns the ScCollector for body selection. It has only a getter, so no assignment can
        /// replace the collector through this class.
        /// </summary>
        public NXOpen.ScCollector BodySelection
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_BodySelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                // Same Lookup, Get and cast sequence as the Expression getters, here cast to
                // ScCollector.
                return (NXOpen.ScCollector)NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(_tmp) );
            }
        }

/// <summary>
/// Getter entry for the minimum radius point flag, marshalled as one byte like the other flag
/// reads.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_CreateMinRadiusPoints"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_CreateMinRadiusPoints(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createMinRadiusPoints);


        /// <summary>
        /// Flag for creating minimum radius points. Its get and set make the same native round trip
        /// as AutomaticUpdate.
        /// </summary>
        public bool CreateMinRadiusPoints
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                bool _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_CreateMinRadiusPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                return _tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueTmp = value;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_set_CreateMinRadiusPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp);
                if ( _result != 0 )
                {
                    throw NXException.Create(_result);
                }
            }
        }

[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_set_CreateMinRadiusPoints"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_set_CreateMinRadiusPoints(IntPtr builder, bool createMinRadiusPoints);


/// <summary>
/// Getter entry for the step-distance point flag.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_CreatePointsAtStepDist"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_CreatePointsAtStepDist(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createPointsAtStepDist);


        /// <summary>
        /// Flag for creating points at the step distance. The code here does not link it to the
        /// StepDistance Expression; each property talks to its own native entry.
        /// </summary>
        public bool CreatePointsAtStepDist
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                bool _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_CreatePointsAtStepDist(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                return _tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueTmp = value;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_set_CreatePointsAtStepDist(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp);
                if ( _result != 0 )
                {
                    throw NXException.Create(_result);
                }
            }
        }

[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_set_CreatePointsAtStepDist"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_set_CreatePointsAtStepDist(IntPtr builder, bool createPointsAtStepDist);


/// <summary>
/// Getter entry for the contour curve display flag.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_DisplayContourCurves"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_DisplayContourCurves(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayContourCurves);


        /// <summary>
        /// Contour curve display flag. The managed code does not tie it to SaveContourCurves, which
        /// passes only the builder to the native side.
        /// </summary>
        public bool DisplayContourCurves
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                bool _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_DisplayContourCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                return _tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueTmp = value;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_set_DisplayContourCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp);
                if ( _result != 0 )
                {
                    throw NXException.Create(_result);
                }
            }
        }

[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_set_DisplayContourCurves"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_set_DisplayContourCurves(IntPtr builder, bool displayContourCurves);


/// <summary>
/// Out pointer for the display resolution sub-builder.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_DisplayResolution"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_DisplayResolution(IntPtr builder, out IntPtr resolution);


        /// <summary>
        /// Returns a DisplayResolutionBuilder reached through this builder. It is read-only, so
        /// only the sub-builder object is handed out.
        /// </summary>
        public NXOpen.GeometricUtilities.DisplayResolutionBuilder DisplayResolution
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_DisplayResolution(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                // The cast to DisplayResolutionBuilder throws InvalidCastException if the object
                // found is of another type.
                return (NXOpen.GeometricUtilities.DisplayResolutionBuilder)NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(_tmp) );
            }
        }

/// <summary>
/// Getter entry for the radius analysis flag, marshalled as one byte.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_EnableRadiusAnalysis"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_EnableRadiusAnalysis(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enableRadiusAnalysis);


        /// <summary>
        /// Radius analysis switch. MinimumRadius and MaximumRadius are separate read-only
        /// Expressions, and this flag does not touch them in managed code.
        /// </summary>
        public bool EnableRadiusAnalysis
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                bool _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_EnableRadiusAnalysis(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                return _tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueTmp = value;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_set_EnableRadiusAnalysis(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp);
                if ( _result != 0 )
                {
                    throw NXException.Create(_result);
                }
            }
        }

[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_set_EnableRadiusAnalysis"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_set_EnableRadiusAnalysis(IntPtr builder, bool enableRadiusAnalysis);


/// <summary>
/// Out pointer for the external ball diameter Expression.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_ExternalBallDiameter"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_ExternalBallDiameter(IntPtr builder, out IntPtr externalBallDiameter);


        /// <summary>
        /// Expression for the external ball diameter. It is one of several diameter Expressions
        /// here (BallDiameter, InternalBallDiameter, HemishpericalBallDiameter, RamDiameter), each
        /// fetched through its own native entry.
        /// </summary>
        public NXOpen.Expression ExternalBallDiameter
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_ExternalBallDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                return (NXOpen.Expression)NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(_tmp) );
            }
        }

/// <summary>
/// Out pointer for the constraint data manager.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_GeometricConstraintDataManager"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_GeometricConstraintDataManager(IntPtr builder, out IntPtr geometricConstraintDataManager);


        /// <summary>
        /// Returns the GeometricConstraintDataManager from the Features namespace. The constraint
        /// point methods above take faces and points directly and do not use this object in managed
        /// code.
        /// </summary>
        public NXOpen.Features.GeometricConstraintDataManager GeometricConstraintDataManager
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_GeometricConstraintDataManager(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                // Cast to GeometricConstraintDataManager; a type mismatch throws
                // InvalidCastException.
                return (NXOpen.Features.GeometricConstraintDataManager)NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(_tmp) );
            }
        }

/// <summary>
/// Out pointer for HemishpericalBallDiameter. The EntryPoint string must match the exported symbol
/// character for character.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_HemishpericalBallDiameter"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_HemishpericalBallDiameter(IntPtr builder, out IntPtr hemishpericalBallDiameter);


        /// <summary>
        /// Read-only Expression for HemishpericalBallDiameter, fetched the same way as the other
        /// diameters.
        /// </summary>
        public NXOpen.Expression HemishpericalBallDiameter
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_HemishpericalBallDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                return (NXOpen.Expression)NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(_tmp) );
            }
        }

/// <summary>
/// Getter entry for the intermediate area colour, returned as an int handle.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_IntermediateAreas"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_IntermediateAreas(IntPtr builder, out int intermediateAreas);


        /// <summary>
        /// Colour for intermediate areas. Get wraps the native int through NXColor.Factory, and set
        /// sends Handle, or 0 when the value is null.
        /// </summary>
        public NXColor IntermediateAreas
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                int _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_IntermediateAreas(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                return NXColor.Factory._Get(_tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor valueTmp = value;
                // A null colour is sent as handle 0.
                int _result = JA_CONTACT_ANALYSIS_BUILDER_set_IntermediateAreas(NXOpen.Utilities.JAM.Lookup(this.Tag), (valueTmp == null) ? 0 : valueTmp.Handle);
                if ( _result != 0 )
                {
                    throw NXException.Create(_result);
                }
            }
        }

[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_set_IntermediateAreas"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_set_IntermediateAreas(IntPtr builder, int intermediateAreas);


/// <summary>
/// Out pointer for the internal ball diameter Expression.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_InternalBallDiameter"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_InternalBallDiameter(IntPtr builder, out IntPtr internalBallDiameter);


        /// <summary>
        /// Read-only Expression for the internal ball diameter.
        /// </summary>
        public NXOpen.Expression InternalBallDiameter
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_InternalBallDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                return (NXOpen.Expression)NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(_tmp) );
            }
        }

/// <summary>
/// Out pointer for the maximum radius Expression.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_MaximumRadius"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_MaximumRadius(IntPtr builder, out IntPtr maximumRadius);


        /// <summary>
        /// Upper radius limit as an Expression. Nothing in the managed code checks it against
        /// MinimumRadius, so the two values are not kept in order here.
        /// </summary>
        public NXOpen.Expression MaximumRadius
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_MaximumRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                return (NXOpen.Expression)NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(_tmp) );
            }
        }

/// <summary>
/// Out pointer for the minimum radius Expression.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_MinimumRadius"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_MinimumRadius(IntPtr builder, out IntPtr minimumRadius);


        /// <summary>
        /// Lower radius limit as an Expression. It is read-only and fetched through the same Lookup
        /// and cast path as the upper limit.
        /// </summary>
        public NXOpen.Expression MinimumRadius
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_MinimumRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                return (NXOpen.Expression)NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(_tmp) );
            }
        }

/// <summary>
/// The EntryPoint uses lowercase normals while the managed property is named Normals; only the
/// EntryPoint string has to match the export.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_normals"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_normals(IntPtr builder, out IntPtr normals);


        /// <summary>
        /// Returns a FaceAnalysisNormalsBuilder, a sub-builder type from this same namespace,
        /// through the usual Lookup, Get and cast sequence.
        /// </summary>
        public NXOpen.GeometricAnalysis.FaceAnalysisNormalsBuilder Normals
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_normals(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                return (NXOpen.GeometricAnalysis.FaceAnalysisNormalsBuilder)NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(_tmp) );
            }
        }

/// <summary>
/// Out pointer for the protrusion limit Expression.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_ProtrusionLimit"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_ProtrusionLimit(IntPtr builder, out IntPtr protrusionLimit);


        /// <summary>
        /// Protrusion limit as an Expression. It has no setter, so the Expression object cannot be
        /// replaced through this wrapper.
        /// </summary>
        public NXOpen.Expression ProtrusionLimit
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_ProtrusionLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                return (NXOpen.Expression)NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(_tmp) );
            }
        }

/// <summary>
/// Out pointer for the ram diameter Expression.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_RamDiameter"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_RamDiameter(IntPtr builder, out IntPtr ramDiameter);


        /// <summary>
        /// Ram diameter as an Expression. It is read like the ball diameters but through its own
        /// native entry.
        /// </summary>
        public NXOpen.Expression RamDiameter
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_RamDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                return (NXOpen.Expression)NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(_tmp) );
            }
        }

/// <summary>
/// Getter entry for the sharp area colour, returned as an int handle.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_SharpAreas"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_SharpAreas(IntPtr builder, out int sharpAreas);


        /// <summary>
        /// Colour for sharp areas. It follows the same handle round trip as the other colour
        /// properties, with null sent as 0.
        /// </summary>
        public NXColor SharpAreas
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                int _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_SharpAreas(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                return NXColor.Factory._Get(_tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor valueTmp = value;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_set_SharpAreas(NXOpen.Utilities.JAM.Lookup(this.Tag), (valueTmp == null) ? 0 : valueTmp.Handle);
                if ( _result != 0 )
                {
                    throw NXException.Create(_result);
                }
            }
        }

[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_set_SharpAreas"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_set_SharpAreas(IntPtr builder, int sharpAreas);


/// <summary>
/// Getter entry for the contact-areas-only flag, marshalled as one byte.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_ShowOnlyContactAnalysisAreas"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_ShowOnlyContactAnalysisAreas(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showOnlyContactAnalysisAreas);


        /// <summary>
        /// Shows only contact analysis areas when set. The managed code does not make it exclusive
        /// with ShowOnlySharpAreas; both flags can be written independently.
        /// </summary>
        public bool ShowOnlyContactAnalysisAreas
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                bool _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_ShowOnlyContactAnalysisAreas(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                return _tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueTmp = value;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_set_ShowOnlyContactAnalysisAreas(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp);
                if ( _result != 0 )
                {
                    throw NXException.Create(_result);
                }
            }
        }

[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_set_ShowOnlyContactAnalysisAreas"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_set_ShowOnlyContactAnalysisAreas(IntPtr builder, bool showOnlyContactAnalysisAreas);


/// <summary>
/// Getter entry for the sharp-areas-only flag.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_ShowOnlySharpAreas"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_ShowOnlySharpAreas(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showOnlySharpAreas);


        /// <summary>
        /// Shows only sharp areas when set. Writing it does not change ShowOnlyContactAnalysisAreas
        /// in managed code.
        /// </summary>
        public bool ShowOnlySharpAreas
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                bool _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_ShowOnlySharpAreas(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                return _tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueTmp = value;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_set_ShowOnlySharpAreas(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTmp);
                if ( _result != 0 )
                {
                    throw NXException.Create(_result);
                }
            }
        }

[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_set_ShowOnlySharpAreas"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_set_ShowOnlySharpAreas(IntPtr builder, bool showOnlySharpAreas);


/// <summary>
/// Getter entry for the smooth area colour.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_SmoothAreas"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_SmoothAreas(IntPtr builder, out int smoothAreas);


        /// <summary>
        /// Colour for smooth areas. It is read through NXColor.Factory and written as Handle, with
        /// null sent as 0.
        /// </summary>
        public NXColor SmoothAreas
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                int _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_SmoothAreas(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                return NXColor.Factory._Get(_tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor valueTmp = value;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_set_SmoothAreas(NXOpen.Utilities.JAM.Lookup(this.Tag), (valueTmp == null) ? 0 : valueTmp.Handle);
                if ( _result != 0 )
                {
                    throw NXException.Create(_result);
                }
            }
        }

[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_set_SmoothAreas"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_set_SmoothAreas(IntPtr builder, int smoothAreas);


/// <summary>
/// Out pointer for the step distance Expression.
/// </summary>
[System.Runtime.InteropServices.DllImport("libjaanalysisobjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONTACT_ANALYSIS_BUILDER_get_StepDistance"), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CONTACT_ANALYSIS_BUILDER_get_StepDistance(IntPtr builder, out IntPtr stepDistance);


        /// <summary>
        /// Step distance as an Expression. The code here does not link it to
        /// CreatePointsAtStepDist, and it has no setter.
        /// </summary>
        public NXOpen.Expression StepDistance
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _tmp;
                int _result = JA_CONTACT_ANALYSIS_BUILDER_get_StepDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp);
                if (_result != 0)
                {
                     throw NXException.Create(_result);
                }
                // Same Lookup, Get and cast path as every Expression property; a non-Expression
                // object here would throw InvalidCastException.
                return (NXOpen.Expression)NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(_tmp) );
            }
        }

    }
}
