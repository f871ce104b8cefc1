/*
 * Gives managed access to a native spherical corner builder in libmodl. Two numeric tolerances and
 * a help point can be read and written, while the radius and three face sets are read-only
 * objects. Each accessor starts the call through JAM, resolves this builder's Tag to a native
 * handle, calls one exported function and turns a non-zero status into an NXException. Returned
 * objects are wrapped through NXObjectManager.Get: handle-typed results pass through JAM.Lookup
 * first, and tag-typed results go in directly. The class declares no fields, so its settings live
 * on the native side.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// The lone constructor is protected internal, so instances can only be constructed inside this
    /// assembly or by a derived class. Each instance reaches native data solely through its
    /// inherited Tag.
    /// </summary>
    public class SphericalCornerBuilder : FeatureBuilder
    {
        // package visibility for wrapper classes
        protected internal SphericalCornerBuilder() {}
        /// <summary>
        /// Calls the base initialize and adds nothing, so this builder has no setup step of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Both tolerance imports exchange a plain double, so no handle lookup or object wrapping
        /// is involved, and the status code is the only error channel.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SPHERICAL_CORNER_BUILDER_get_AngleTol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERICAL_CORNER_BUILDER_get_AngleTol(System.IntPtr builder, out double angleTol);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SPHERICAL_CORNER_BUILDER_set_AngleTol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERICAL_CORNER_BUILDER_set_AngleTol(System.IntPtr builder, double angleTol);
        /// <summary>
/// Returns/Sets the angle tolerance value for spherical corner features.
///  
/// </summary>
    public double AngleTol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double angleTol;
                // The native function writes the out double. If that call fails, the exception is
                // thrown before the value can be returned.
                int jaStatus = JA_SPHERICAL_CORNER_BUILDER_get_AngleTol(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleTol);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                return angleTol;
            }
            set
            {
                // Setters pass "solid_modeling" to StartCall, whereas every getter in this class
                // calls it with no argument.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                double angleTol = value;
                // The value is not checked in managed code. A negative, zero or NaN tolerance
                // reaches the native setter as-is, and only a non-zero status turns it into an
                // exception.
                int jaStatus = JA_SPHERICAL_CORNER_BUILDER_set_AngleTol(NXOpen.Utilities.JAM.Lookup(this.Tag), angleTol);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SPHERICAL_CORNER_BUILDER_get_DistanceTol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERICAL_CORNER_BUILDER_get_DistanceTol(System.IntPtr builder, out double distanceTol);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SPHERICAL_CORNER_BUILDER_set_DistanceTol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERICAL_CORNER_BUILDER_set_DistanceTol(System.IntPtr builder, double distanceTol);
        /// <summary>
/// Returns/Sets the distance tolerance value for spherical corner features.
///  
/// </summary>
    public double DistanceTol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceTol;
                // This follows the same pattern as AngleTol: a failed read throws instead of
                // returning 0.0.
                int jaStatus = JA_SPHERICAL_CORNER_BUILDER_get_DistanceTol(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTol);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                return distanceTol;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                double distanceTol = value;
                // As with AngleTol, the double is handed over with no range check in managed code.
                int jaStatus = JA_SPHERICAL_CORNER_BUILDER_set_DistanceTol(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTol);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
            }
        }
        /// <summary>
        /// The help point is exchanged as an NXOpen.Tag, not an IntPtr handle, so its getter skips
        /// JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SPHERICAL_CORNER_BUILDER_get_HelpPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERICAL_CORNER_BUILDER_get_HelpPoint(System.IntPtr builder, out NXOpen.Tag helpPoint);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SPHERICAL_CORNER_BUILDER_set_HelpPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERICAL_CORNER_BUILDER_set_HelpPoint(System.IntPtr builder, NXOpen.Tag helpPoint);
        /// <summary>
/// Returns/Sets the help point of spherical corner features.
///  
/// </summary>
    public NXOpen.Point HelpPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag helpPoint;
                int jaStatus = JA_SPHERICAL_CORNER_BUILDER_get_HelpPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out helpPoint);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                // The tag from the native side goes straight to NXObjectManager.Get and the result
                // is cast to Point. If Get returns null, the cast yields null rather than
                // throwing.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(helpPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Point helpPoint = value;
                // Null is mapped to tag 0 before the call, so assigning null dereferences nothing
                // in managed code.
                int jaStatus = JA_SPHERICAL_CORNER_BUILDER_set_HelpPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), helpPoint == null ? (NXOpen.Tag)0 : helpPoint.Tag);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
            }
        }
        /// <summary>
        /// Radius is returned as an Expression wrapper and has no setter in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SPHERICAL_CORNER_BUILDER_get_Radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERICAL_CORNER_BUILDER_get_Radius(System.IntPtr builder, out System.IntPtr radius);
        /// <summary>
/// Returns the radius of spherical corner feature.
///  
/// </summary>
    public NXOpen.Expression Radius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr radius;
                int jaStatus = JA_SPHERICAL_CORNER_BUILDER_get_Radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out radius);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                // The IntPtr result is resolved with JAM.Lookup before NXObjectManager.Get wraps
                // it. No type name is passed, so the Expression cast alone fixes the type.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radius));
            }
        }
        /// <summary>
        /// Wall1, Wall2 and Wall3 share one shape: a read-only getter whose native function yields
        /// a handle to a FaceSetData object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SPHERICAL_CORNER_BUILDER_get_Wall1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERICAL_CORNER_BUILDER_get_Wall1(System.IntPtr builder, out System.IntPtr wall1);
        /// <summary>
/// Returns the wall1 of the spherical corner feature.
///  
/// </summary>
    public NXOpen.GeometricUtilities.FaceSetData Wall1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr wall1;
                int jaStatus = JA_SPHERICAL_CORNER_BUILDER_get_Wall1(NXOpen.Utilities.JAM.Lookup(this.Tag), out wall1);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                // Only the native call's status is checked against 0. An object of the wrong type
                // would instead fail at the FaceSetData cast with InvalidCastException.
                return (NXOpen.GeometricUtilities.FaceSetData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(wall1));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SPHERICAL_CORNER_BUILDER_get_Wall2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERICAL_CORNER_BUILDER_get_Wall2(System.IntPtr builder, out System.IntPtr wall2);
        /// <summary>
/// Returns the wall2 of the spherical corner feature.
///  
/// </summary>
    public NXOpen.GeometricUtilities.FaceSetData Wall2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr wall2;
                int jaStatus = JA_SPHERICAL_CORNER_BUILDER_get_Wall2(NXOpen.Utilities.JAM.Lookup(this.Tag), out wall2);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                // This matches Wall1 except for the native entry point. Each wall maps to its own
                // exported function, and no index selects among them.
                return (NXOpen.GeometricUtilities.FaceSetData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(wall2));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SPHERICAL_CORNER_BUILDER_get_Wall3", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERICAL_CORNER_BUILDER_get_Wall3(System.IntPtr builder, out System.IntPtr wall3);
        /// <summary>
/// Returns the wall3 of the spherical corner feature.
///  
/// </summary>
    public NXOpen.GeometricUtilities.FaceSetData Wall3
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr wall3;
                int jaStatus = JA_SPHERICAL_CORNER_BUILDER_get_Wall3(NXOpen.Utilities.JAM.Lookup(this.Tag), out wall3);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                // Wall1, Wall2 and Wall3 use the same conversion but do not share a helper, so a
                // change to that conversion has to be made in all three getters.
                return (NXOpen.GeometricUtilities.FaceSetData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(wall3));
            }
        }
    }
}
