/*
 * Exposes a native porosity-check builder to .NET code by passing every method and property to a
 * matching export of the libjaamvalidation library through platform invoke. Each public member
 * runs the same steps: open the call with JAM.StartCall, set the license context, turn this
 * object's Tag into the native handle with JAM.Lookup, call the export, and throw an NXException
 * built from any nonzero return code. Settings and statistics travel as doubles, bools and an
 * enum. Sub-objects come back as native pointers that are mapped to managed wrappers through
 * NXObjectManager. The wrapper keeps no state of its own, so every read asks the native builder
 * for its current value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Validate

{
    /// <summary>
    /// Derives from Builder, so the handle passed to every native call comes from the inherited
    /// Tag; the class adds no fields and keeps nothing between calls.
    /// </summary>
    public class CheckPorosityBuilder : Builder
    {
        #region Internal Constructor
        /// <summary>
        /// The constructor is empty and protected internal, so code outside this assembly cannot
        /// create the wrapper with new unless it derives from the class.
        /// </summary>
        protected internal CheckPorosityBuilder()
        {
        }
        #endregion
        /// <summary>
        /// Kept internal so only this assembly can run setup; it adds no steps beyond the base
        /// call.
        /// </summary>
        internal void initialize()
        {
            // Hands setup entirely to Builder.initialize, so any state the later native calls rely
            // on comes from the base class.
            base.initialize();
        }
        #region PInvokes

        /// <summary>
        /// Each import binds through its EntryPoint string, which carries an X prefix that the C#
        /// name lacks. The C# name can therefore change freely, but the EntryPoint must stay equal
        /// to the native export. Cdecl means the caller pops the arguments, and this must match how
        /// the library was built or the stack is left unbalanced. SuppressUnmanagedCodeSecurity
        /// skips the runtime's per-call security stack walk. Every import returns an int status,
        /// and the callers below treat only zero as success.
        /// </summary>
        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_RemoveColorLegend")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_RemoveColorLegend(IntPtr builder);

        /// <summary>
        /// Takes only the builder handle, like the remove call above, so the legend is built from
        /// the builder's current state alone.
        /// </summary>
        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_MakeColorLegend")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_MakeColorLegend(IntPtr builder);

        /// <summary>
        /// The face and point travel as Tag values rather than native handles; the public wrapper
        /// sends 0 for either one when the caller passes null.
        /// </summary>
        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_AddGeometricConstraintPoint")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_AddGeometricConstraintPoint(IntPtr builder, Tag face, Tag point);

        /// <summary>
        /// Has the same argument shape as the add call, so the two differ only in which native
        /// export they reach.
        /// </summary>
        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_SetGeometricConstraintPoint")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_SetGeometricConstraintPoint(IntPtr builder, Tag face, Tag point);

        /// <summary>
        /// Takes only the point tag and no face, so a point is identified by its own tag when it is
        /// deleted.
        /// </summary>
        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_DeleteGeometricConstraintPoint")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_DeleteGeometricConstraintPoint(IntPtr builder, Tag point);

        /// <summary>
        /// Clears every point in one call, with nothing but the builder handle.
        /// </summary>
        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_ClearGeometricConstraintPoints")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_ClearGeometricConstraintPoints(IntPtr builder);

        /// <summary>
        /// Statistic imports like this one return their value through an out double filled on the
        /// native side; the managed caller uses it only after the status comes back as zero.
        /// </summary>
        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_get_AboveLimit")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_get_AboveLimit(IntPtr builder, out double aboveLimit);

        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_get_AboveTarget")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_get_AboveTarget(IntPtr builder, out double aboveTarget);

        /// <summary>
        /// The out bool is marshaled as UnmanagedType.U1, so the native side writes a single byte;
        /// without the attribute the marshaler would expect the four-byte default instead.
        /// </summary>
        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_get_AutomaticUpdate")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_get_AutomaticUpdate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool automaticUpdate);

        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_set_AutomaticUpdate")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_set_AutomaticUpdate(IntPtr builder, bool automaticUpdate);

        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_get_Average")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_get_Average(IntPtr builder, out double average);

        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_get_BelowLimit")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_get_BelowLimit(IntPtr builder, out double belowLimit);

        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_get_BelowTarget")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_get_BelowTarget(IntPtr builder, out double belowTarget);

        /// <summary>
        /// The enum crosses as its underlying int, so its members must keep the numbers the native
        /// side uses; the matching setter below works the same way.
        /// </summary>
        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_get_ColorMapDisplayOptionType")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_get_ColorMapDisplayOptionType(IntPtr builder, out ColorMapDisplayOptionTypes colorMapDisplayOptionType);

        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_set_ColorMapDisplayOptionType")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_set_ColorMapDisplayOptionType(IntPtr builder, ColorMapDisplayOptionTypes colorMapDisplayOptionType);

        /// <summary>
        /// Object getters such as this one return a raw native pointer in an out IntPtr rather than
        /// a tag; the public property converts it into a managed object.
        /// </summary>
        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_get_GeometricConstraintDataManager")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_get_GeometricConstraintDataManager(IntPtr builder, out IntPtr geometricConstraintDataManager);

        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_get_Maximum")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_get_Maximum(IntPtr builder, out double maximum);

        /// <summary>
        /// The porosity limits cross by value as plain doubles in both directions, with a separate
        /// get and set export for each.
        /// </summary>
        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_get_MaximumPorosity")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_get_MaximumPorosity(IntPtr builder, out double maximumPorosity);

        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_set_MaximumPorosity")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_set_MaximumPorosity(IntPtr builder, double maximumPorosity);

        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_get_Median")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_get_Median(IntPtr builder, out double median);

        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_get_Minimum")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_get_Minimum(IntPtr builder, out double minimum);

        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_get_MinimumPorosity")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_get_MinimumPorosity(IntPtr builder, out double minimumPorosity);

        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_set_MinimumPorosity")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_set_MinimumPorosity(IntPtr builder, double minimumPorosity);

        /// <summary>
        /// Uses the same one-byte out bool marshaling as the AutomaticUpdate getter.
        /// </summary>
        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_get_PreviewState")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_get_PreviewState(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool previewState);

        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_set_PreviewState")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_set_PreviewState(IntPtr builder, bool previewState);

        /// <summary>
        /// The out parameter named selection returns the pointer for the selection-and-placement
        /// sub-builder, which is handled like the other object getters.
        /// </summary>
        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_get_SelectionAndPlacement")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_get_SelectionAndPlacement(IntPtr builder, out IntPtr selection);

        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_get_TargetPorosity")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_get_TargetPorosity(IntPtr builder, out double targetPorosity);

        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_set_TargetPorosity")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_set_TargetPorosity(IntPtr builder, double targetPorosity);

        /// <summary>
        /// The voxel size comes back as a pointer to an expression object rather than a number, so
        /// its value is read or edited through that object.
        /// </summary>
        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_get_VoxelSize")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_get_VoxelSize(IntPtr builder, out IntPtr voxelSize);

        [DllImport("libjaamvalidation", 
            CallingConvention =  CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint =  "XJA_VALIDATE_CHECK_POROSITY_BUILDER_get_WithinLimit")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_POROSITY_BUILDER_get_WithinLimit(IntPtr builder, out double withinLimit);
        #endregion

        #region Members
        /// <summary>
        /// Values 0 to 4 choose which part of the result the color map shows. The setter passes the
        /// number through unchanged, so an int cast outside this range still reaches native code
        /// without any check on the managed side.
        /// </summary>
        public enum ColorMapDisplayOptionTypes
        {
            All = 0,
            WithinLimits = 1,
            OutsideLimits = 2,
            AboveTarget = 3,
            BelowTarget = 4
        }

        /// <summary>
        /// Pairs with MakeColorLegend below; neither takes any argument beyond the builder itself.
        /// </summary>
        public void RemoveColorLegend()
        {
            // Every member in the class opens with this step, before the license context is set
            // and before any native code runs.
            NXOpen.Utilities.JAM.StartCall();
            // Sets the license context for the native call that follows; every member here calls
            // StartCall first and then this.
            NXOpen.Utilities.JAM.SetLicenseContext();

            // make call
            int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_RemoveColorLegend(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // NXException.Create turns a nonzero status into an exception, so callers see failures
            // as exceptions rather than codes. For example, a result of 0 returns normally, while
            // any other value throws with that code.
            if (result != 0) throw NXException.Create(result);

        }
        /// <summary>
        /// Builds the legend for the current color map; as with every member, the native status
        /// decides whether the method returns or throws.
        /// </summary>
        public void MakeColorLegend()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // make call
            int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_MakeColorLegend(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);

        }
        /// <summary>
        /// A null face or point is not rejected here; it is sent as tag 0. For example,
        /// AddGeometricConstraintPoint(face, null) passes face.Tag and 0, and the native side
        /// decides whether that is an error, which then surfaces as an NXException.
        /// </summary>
        public void AddGeometricConstraintPoint(NXOpen.Face face, NXOpen.Point point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // make call
            int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_AddGeometricConstraintPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), (face == null ? 0 : face.Tag), (point == null ? 0 : point.Tag));
            if (result != 0) throw NXException.Create(result);

        }
        /// <summary>
        /// Takes the same face and point pair as the add method, with the same null-to-0 mapping;
        /// it differs only in calling the set export.
        /// </summary>
        public void SetGeometricConstraintPoint(NXOpen.Face face, NXOpen.Point point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // make call
            int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_SetGeometricConstraintPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), (face == null ? 0 : face.Tag), (point == null ? 0 : point.Tag));
            if (result != 0) throw NXException.Create(result);

        }
        /// <summary>
        /// Only the point is needed. A null point becomes tag 0, and any rejection comes back as a
        /// nonzero status and an exception.
        /// </summary>
        public void DeleteGeometricConstraintPoint(NXOpen.Point point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // make call
            int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_DeleteGeometricConstraintPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), (point == null ? 0 : point.Tag));
            if (result != 0) throw NXException.Create(result);

        }
        /// <summary>
        /// Removes every constraint point in one native call, so points do not have to be deleted
        /// one at a time through DeleteGeometricConstraintPoint.
        /// </summary>
        public void ClearGeometricConstraintPoints()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // make call
            int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_ClearGeometricConstraintPoints(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);

        }
        /// <summary>
        /// This statistic is read-only, like the others, and has no setter. Each read makes a fresh
        /// native call instead of returning a cached value.
        /// </summary>
        public double AboveLimit 
        {
            get 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // make call
                double aboveLimit;
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_get_AboveLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out aboveLimit);
                // The out value is returned only when the status is zero; on failure the exception
                // is thrown first, so no unset or default value reaches the caller.
                if (result != 0) throw NXException.Create(result);

                return aboveLimit;
            }
        }
        public double AboveTarget 
        {
            get 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // make call
                double aboveTarget;
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_get_AboveTarget(NXOpen.Utilities.JAM.Lookup(this.Tag), out aboveTarget);
                if (result != 0) throw NXException.Create(result);

                return aboveTarget;
            }
        }
        /// <summary>
        /// Both the read and the write go straight to the native builder and nothing is stored in
        /// the wrapper, so a write shows up in the next read only through the native state.
        /// </summary>
        public bool AutomaticUpdate 
        {
            get 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // make call
                bool automaticUpdate;
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_get_AutomaticUpdate(NXOpen.Utilities.JAM.Lookup(this.Tag), out automaticUpdate);
                if (result != 0) throw NXException.Create(result);

                return automaticUpdate;
            }
            set 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // pin and copy arguments
                bool autoUpdPinned = value;

                // make call
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_set_AutomaticUpdate(NXOpen.Utilities.JAM.Lookup(this.Tag), autoUpdPinned);
                if (result != 0) throw NXException.Create(result);

            }
        }
        /// <summary>
        /// Read-only, like Minimum, Maximum and Median. All four come from separate native calls,
        /// so reading them one after another makes four round trips.
        /// </summary>
        public double Average 
        {
            get 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // make call
                double average;
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_get_Average(NXOpen.Utilities.JAM.Lookup(this.Tag), out average);
                if (result != 0) throw NXException.Create(result);

                return average;
            }
        }
        /// <summary>
        /// Forms a group with AboveLimit and WithinLimit. Each value is fetched through its own
        /// export, so the three are read independently of one another.
        /// </summary>
        public double BelowLimit 
        {
            get 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // make call
                double belowLimit;
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_get_BelowLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out belowLimit);
                if (result != 0) throw NXException.Create(result);

                return belowLimit;
            }
        }
        /// <summary>
        /// Pairs with AboveTarget. Both are read-only and are fetched by separate native calls.
        /// </summary>
        public double BelowTarget 
        {
            get 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // make call
                double belowTarget;
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_get_BelowTarget(NXOpen.Utilities.JAM.Lookup(this.Tag), out belowTarget);
                if (result != 0) throw NXException.Create(result);

                return belowTarget;
            }
        }
        /// <summary>
        /// The getter receives the enum through an out parameter typed as
        /// ColorMapDisplayOptionTypes. A native value outside 0 to 4 would therefore come back as
        /// an unnamed enum value rather than throwing.
        /// </summary>
        public CheckPorosityBuilder.ColorMapDisplayOptionTypes ColorMapDisplayOptionType 
        {
            get 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // make call
                CheckPorosityBuilder.ColorMapDisplayOptionTypes colorMapDisplayOptionType;
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_get_ColorMapDisplayOptionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out colorMapDisplayOptionType);
                if (result != 0) throw NXException.Create(result);

                return colorMapDisplayOptionType;
            }
            // Setting ColorMapDisplayOptionTypes.AboveTarget, for example, sends the number 3 to
            // the native setter; a rejected value comes back as a nonzero status and an
            // NXException.
            set 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // pin and copy arguments
                CheckPorosityBuilder.ColorMapDisplayOptionTypes colorMapDisplayOptionTypePinned = value;

                // make call
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_set_ColorMapDisplayOptionType(NXOpen.Utilities.JAM.Lookup(this.Tag), colorMapDisplayOptionTypePinned);
                if (result != 0) throw NXException.Create(result);

            }
        }
        /// <summary>
        /// Each read maps the returned pointer through JAM.Lookup and NXObjectManager.Get, so
        /// callers receive the managed wrapper for the native manager rather than a raw handle.
        /// </summary>
        public NXOpen.Features.GeometricConstraintDataManager GeometricConstraintDataManager 
        {
            get 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // make call
                IntPtr geometricConstraintDataManager;
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_get_GeometricConstraintDataManager(NXOpen.Utilities.JAM.Lookup(this.Tag), out geometricConstraintDataManager);
                if (result != 0) throw NXException.Create(result);

                // This is a plain C# cast, so if NXObjectManager.Get returns an object of another
                // type, an InvalidCastException is thrown here instead of an NXException.
                return (NXOpen.Features.GeometricConstraintDataManager)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(geometricConstraintDataManager));
            }
        }
        /// <summary>
        /// Read-only. Minimum and Maximum are results of the check, kept apart from the
        /// MinimumPorosity and MaximumPorosity properties below, which have setters.
        /// </summary>
        public double Maximum 
        {
            get 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // make call
                double maximum;
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_get_Maximum(NXOpen.Utilities.JAM.Lookup(this.Tag), out maximum);
                if (result != 0) throw NXException.Create(result);

                return maximum;
            }
        }
        /// <summary>
        /// Read and written through separate exports. Setting it is not checked against
        /// MinimumPorosity or TargetPorosity on the managed side, so any rule about their order is
        /// left to the native builder.
        /// </summary>
        public double MaximumPorosity 
        {
            get 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // make call
                double maximumPorosity;
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_get_MaximumPorosity(NXOpen.Utilities.JAM.Lookup(this.Tag), out maximumPorosity);
                if (result != 0) throw NXException.Create(result);

                return maximumPorosity;
            }
            // The value is passed as a plain double; a native rejection, if any, comes back as a
            // nonzero status and an NXException.
            set 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // pin and copy arguments
                double maximumPorosityPinned = value;

                // make call
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_set_MaximumPorosity(NXOpen.Utilities.JAM.Lookup(this.Tag), maximumPorosityPinned);
                if (result != 0) throw NXException.Create(result);

            }
        }
        /// <summary>
        /// Fetched through its own export, like Average. The wrapper does no arithmetic, so both
        /// values are exactly what the native side reports.
        /// </summary>
        public double Median 
        {
            get 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // make call
                double median;
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_get_Median(NXOpen.Utilities.JAM.Lookup(this.Tag), out median);
                if (result != 0) throw NXException.Create(result);

                return median;
            }
        }
        /// <summary>
        /// A read-only result, kept apart from MinimumPorosity, the settable value below.
        /// </summary>
        public double Minimum 
        {
            get 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // make call
                double minimum;
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_get_Minimum(NXOpen.Utilities.JAM.Lookup(this.Tag), out minimum);
                if (result != 0) throw NXException.Create(result);

                return minimum;
            }
        }
        /// <summary>
        /// Follows the same pattern as MaximumPorosity: one getter export, one setter export, and
        /// no range check in the wrapper. Setting it above MaximumPorosity, for example, is caught
        /// only if the native side returns a nonzero status.
        /// </summary>
        public double MinimumPorosity 
        {
            get 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // make call
                double minimumPorosity;
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_get_MinimumPorosity(NXOpen.Utilities.JAM.Lookup(this.Tag), out minimumPorosity);
                if (result != 0) throw NXException.Create(result);

                return minimumPorosity;
            }
            set 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // pin and copy arguments
                double minimumPorosityPinned = value;

                // make call
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_set_MinimumPorosity(NXOpen.Utilities.JAM.Lookup(this.Tag), minimumPorosityPinned);
                if (result != 0) throw NXException.Create(result);

            }
        }
        /// <summary>
        /// The getter reads a one-byte bool through the U1-marshaled out parameter, and the setter
        /// sends the value straight to the native builder with no check on the managed side.
        /// </summary>
        public bool PreviewState 
        {
            get 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // make call
                bool previewState;
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_get_PreviewState(NXOpen.Utilities.JAM.Lookup(this.Tag), out previewState);
                if (result != 0) throw NXException.Create(result);

                return previewState;
            }
            set 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // pin and copy arguments
                bool previewOnlyPinned = value;

                // make call
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_set_PreviewState(NXOpen.Utilities.JAM.Lookup(this.Tag), previewOnlyPinned);
                if (result != 0) throw NXException.Create(result);

            }
        }
        /// <summary>
        /// Returns the sub-builder wrapper through the same pointer-to-object path as
        /// GeometricConstraintDataManager, so each read performs a fresh lookup.
        /// </summary>
        public NXOpen.Validate.SelectionAndPlacementBuilder SelectionAndPlacement 
        {
            get 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // make call
                IntPtr selection;
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_get_SelectionAndPlacement(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection);
                if (result != 0) throw NXException.Create(result);

                // A plain cast, so an object of another type from NXObjectManager.Get raises an
                // InvalidCastException rather than an NXException.
                return (NXOpen.Validate.SelectionAndPlacementBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selection));
            }
        }
        /// <summary>
        /// Settable like the porosity limits, with no managed-side check. Writing 0.5, for example,
        /// sends exactly 0.5 to the native setter, and only a nonzero status from it stops the
        /// call.
        /// </summary>
        public double TargetPorosity 
        {
            get 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // make call
                double targetPorosity;
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_get_TargetPorosity(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetPorosity);
                if (result != 0) throw NXException.Create(result);

                return targetPorosity;
            }
            set 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // pin and copy arguments
                double targetPorosityPinned = value;

                // make call
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_set_TargetPorosity(NXOpen.Utilities.JAM.Lookup(this.Tag), targetPorosityPinned);
                if (result != 0) throw NXException.Create(result);

            }
        }
        /// <summary>
        /// There is no setter, so the voxel size is changed through the returned expression object
        /// rather than by assigning this property.
        /// </summary>
        public NXOpen.Expression VoxelSize 
        {
            get 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // make call
                IntPtr voxelSize;
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_get_VoxelSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out voxelSize);
                if (result != 0) throw NXException.Create(result);

                // Maps the native pointer to a tag with JAM.Lookup and then to the managed object;
                // the cast throws an InvalidCastException if that object is not an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(voxelSize));
            }
        }
        /// <summary>
        /// The last of the share statistics. It is read independently of AboveLimit and BelowLimit,
        /// so nothing in the wrapper makes the three add up to any total.
        /// </summary>
        public double WithinLimit 
        {
            get 
            {    
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // make call
                double withinLimit;
                int result = JA_VALIDATE_CHECK_POROSITY_BUILDER_get_WithinLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out withinLimit);
                if (result != 0) throw NXException.Create(result);

                // Returned only after a zero status, as in every getter in the class.
                return withinLimit;
            }
        }
        #endregion
    }
}
