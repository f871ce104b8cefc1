/*
 * Wraps a native fill-area feature builder so managed code can read and set its angle and distance
 * tolerances, its fill type and its upper-limit mode, and can reach the child objects for its
 * boundary, target, base orientation and limits. Every property follows the same sequence. It
 * starts a JAM call, sets the license context, passes the handle from JAM.Lookup(base.Tag) to an
 * entry point in libautomotivebuilders, and throws an NXException built from any nonzero status.
 * Getters start the call with no argument, while setters pass "ug_die_design". Object-valued
 * properties have no setter: the native handle they return is mapped back to a managed wrapper,
 * and changes are made on that returned object.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Die
{
    public class FillAreaBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Each native entry point returns an Int32 status, with zero meaning success, and hands
        /// its value back through the out parameter. The builder is passed as an IntPtr rather than
        /// a Tag, so every wrapper converts base.Tag through JAM.Lookup before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_AREA_BUILDER_get_AngleTolerance")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_AREA_BUILDER_get_AngleTolerance(global::System.IntPtr builder, out double angleTolerance);
        
        /// <summary>
        /// This is the write side of the angle tolerance. The double goes in by value and only the
        /// status comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_AREA_BUILDER_set_AngleTolerance")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_AREA_BUILDER_set_AngleTolerance(global::System.IntPtr builder, double angleTolerance);
        
        /// <summary>
        /// Returns a handle to a child plane builder. No matching setter is declared, so the base
        /// orientation can only be changed through the object this yields.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_AREA_BUILDER_get_BaseOrientation")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_AREA_BUILDER_get_BaseOrientation(global::System.IntPtr builder, out global::System.IntPtr baseOrientation);
        
        /// <summary>
        /// Returns a handle to the boundary section. It is read-only, like the other handle getters
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_AREA_BUILDER_get_Boundary")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_AREA_BUILDER_get_Boundary(global::System.IntPtr builder, out global::System.IntPtr boundary);
        
        /// <summary>
        /// The distance tolerance has a get/set pair shaped exactly like the angle tolerance pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_AREA_BUILDER_get_DistanceTolerance")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_AREA_BUILDER_get_DistanceTolerance(global::System.IntPtr builder, out double distanceTolerance);
        
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_AREA_BUILDER_set_DistanceTolerance")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_AREA_BUILDER_set_DistanceTolerance(global::System.IntPtr builder, double distanceTolerance);
        
        /// <summary>
        /// The lower limit offset is returned as an expression handle. Its value is edited through
        /// that expression, since no setter exists.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_AREA_BUILDER_get_LowerLimitOffset")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_AREA_BUILDER_get_LowerLimitOffset(global::System.IntPtr builder, out global::System.IntPtr lowerLimitOffset);
        
        /// <summary>
        /// The sheet handles (lower limit sheet, target, upper limit sheet) come back as raw IntPtr
        /// values that the wrappers resolve as SelectBody objects.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_AREA_BUILDER_get_LowerLimitSheet")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_AREA_BUILDER_get_LowerLimitSheet(global::System.IntPtr builder, out global::System.IntPtr lowerLimitSheet);
        
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_AREA_BUILDER_get_Target")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_AREA_BUILDER_get_Target(global::System.IntPtr builder, out global::System.IntPtr target);
        
        /// <summary>
        /// The Types enum crosses as its underlying int, so the numeric values declared in the enum
        /// are exactly what the native side reads and writes.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_AREA_BUILDER_get_Type")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_AREA_BUILDER_get_Type(global::System.IntPtr builder, out NXOpen.Die.FillAreaBuilder.Types type);
        
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_AREA_BUILDER_set_Type")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_AREA_BUILDER_set_Type(global::System.IntPtr builder, NXOpen.Die.FillAreaBuilder.Types type);
        
        /// <summary>
        /// Handle to the upper limit plane builder. It is read-only, just as the base orientation
        /// handle is.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_AREA_BUILDER_get_UpperLimitPlane")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_AREA_BUILDER_get_UpperLimitPlane(global::System.IntPtr builder, out global::System.IntPtr upperLimitPlane);
        
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_AREA_BUILDER_get_UpperLimitSheet")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_AREA_BUILDER_get_UpperLimitSheet(global::System.IntPtr builder, out global::System.IntPtr upperLimitSheet);
        
        /// <summary>
        /// UpperLimitTypes is marshaled as its underlying int in both directions, the same way
        /// Types is.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_AREA_BUILDER_get_UpperLimitType")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_AREA_BUILDER_get_UpperLimitType(global::System.IntPtr builder, out NXOpen.Die.FillAreaBuilder.UpperLimitTypes upperLimitType);
        
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FILL_AREA_BUILDER_set_UpperLimitType")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_FILL_AREA_BUILDER_set_UpperLimitType(global::System.IntPtr builder, NXOpen.Die.FillAreaBuilder.UpperLimitTypes upperLimitType);
        
        /// <summary>
        /// The constructor has an empty body. All state lives on the native builder reached through
        /// base.Tag, so an instance keeps no fields of its own.
        /// </summary>
        protected internal FillAreaBuilder()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize. This class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Angle tolerance held by the native builder. The managed side does no range check, so any
        /// value the native code rejects surfaces as an NXException from the setter.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                // Reads start the JAM call without an application name, unlike the setter below.
                // The license context is set before the native builder is touched.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // This local is filled through the out parameter and is returned only after the
                // status has been checked.
                double result;
                global::System.Int32 error = JA_FILL_AREA_BUILDER_get_AngleTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                // A nonzero status becomes an NXException carrying that code, so a failed read
                // never returns whatever happened to be in the out value.
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
                return result;
            }
            set
            {
                // Writes start the call with "ug_die_design", which ties every change to that
                // name, while reads pass none.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied unchanged, with no clamping or unit conversion. For example,
                // 0.5 reaches the native side as 0.5.
                double angleTolerance = value;
                global::System.Int32 error = JA_FILL_AREA_BUILDER_set_AngleTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), angleTolerance);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Base orientation plane builder, exposed for reading only. Callers change its settings on
        /// the returned object.
        /// </summary>
        public NXOpen.Die.DiePlaneBuilder BaseOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr convertedCall__;
                // The native call yields a raw handle, not a Tag. It is mapped back through
                // JAM.Lookup and then NXObjectManager.Get to obtain the managed object.
                global::System.Int32 error = JA_FILL_AREA_BUILDER_get_BaseOrientation(NXOpen.Utilities.JAM.Lookup(base.Tag), out convertedCall__);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
                // The cast throws InvalidCastException if the object manager returns a non-null
                // object that is not a DiePlaneBuilder. A null result passes through the cast as
                // null.
                return ((NXOpen.Die.DiePlaneBuilder)(global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(convertedCall__))));
            }
        }
        
        /// <summary>
        /// Section used as the fill-area boundary. There is no setter, so entries are changed on
        /// the returned Section itself.
        /// </summary>
        public NXOpen.Section Boundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr convertedCall__;
                global::System.Int32 error = JA_FILL_AREA_BUILDER_get_Boundary(NXOpen.Utilities.JAM.Lookup(base.Tag), out convertedCall__);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
                return ((NXOpen.Section)(global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(convertedCall__))));
            }
        }
        
        /// <summary>
        /// Distance tolerance held natively, read and written with the same start-call, license and
        /// status pattern as AngleTolerance.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                global::System.Int32 error = JA_FILL_AREA_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
                return result;
            }
            set
            {
                // As with every setter in this class, the call is started with "ug_die_design"
                // before the value is sent.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance = value;
                global::System.Int32 error = JA_FILL_AREA_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), distanceTolerance);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Expression for the lower limit offset. Callers change the offset by editing this
        /// expression, since the property itself is read-only.
        /// </summary>
        public NXOpen.Expression LowerLimitOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr convertedCall__;
                global::System.Int32 error = JA_FILL_AREA_BUILDER_get_LowerLimitOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out convertedCall__);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
                // The handle is resolved and cast to Expression. The cast throws
                // InvalidCastException if the object is of a different type.
                return ((NXOpen.Expression)(global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(convertedCall__))));
            }
        }
        
        /// <summary>
        /// Lower limit sheet selection, returned as a SelectBody wrapper.
        /// </summary>
        public NXOpen.SelectBody LowerLimitSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr convertedCall__;
                global::System.Int32 error = JA_FILL_AREA_BUILDER_get_LowerLimitSheet(NXOpen.Utilities.JAM.Lookup(base.Tag), out convertedCall__);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
                // Unlike the plane, section and expression getters, this lookup also passes the
                // type name "NXOpen.SelectBody" to NXObjectManager.Get, naming the wrapper type
                // expected for this handle.
                return ((NXOpen.SelectBody)(global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(convertedCall__), "NXOpen.SelectBody")));
            }
        }
        
        /// <summary>
        /// Target body selection. It is resolved the same way as the other SelectBody getters, with
        /// the explicit type name.
        /// </summary>
        public NXOpen.SelectBody Target
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr convertedCall__;
                global::System.Int32 error = JA_FILL_AREA_BUILDER_get_Target(NXOpen.Utilities.JAM.Lookup(base.Tag), out convertedCall__);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
                return ((NXOpen.SelectBody)(global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(convertedCall__), "NXOpen.SelectBody")));
            }
        }
        
        /// <summary>
        /// Chooses which kind of fill area is built from the four Types members.
        /// </summary>
        public NXOpen.Die.FillAreaBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Die.FillAreaBuilder.Types result;
                // The out parameter is the enum itself. A native value outside 0 to 3 therefore
                // arrives as an unnamed Types value rather than causing an exception.
                global::System.Int32 error = JA_FILL_AREA_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.Die.FillAreaBuilder.Types type = value;
                // The enum is sent as its int. For example, ScrapArea goes across as 2.
                global::System.Int32 error = JA_FILL_AREA_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Upper limit plane builder, exposed read-only with the same handle resolution as
        /// BaseOrientation.
        /// </summary>
        public NXOpen.Die.DiePlaneBuilder UpperLimitPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr convertedCall__;
                global::System.Int32 error = JA_FILL_AREA_BUILDER_get_UpperLimitPlane(NXOpen.Utilities.JAM.Lookup(base.Tag), out convertedCall__);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
                return ((NXOpen.Die.DiePlaneBuilder)(global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(convertedCall__))));
            }
        }
        
        /// <summary>
        /// Upper limit sheet selection, resolved with the "NXOpen.SelectBody" type name like the
        /// other sheet getters.
        /// </summary>
        public NXOpen.SelectBody UpperLimitSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr convertedCall__;
                global::System.Int32 error = JA_FILL_AREA_BUILDER_get_UpperLimitSheet(NXOpen.Utilities.JAM.Lookup(base.Tag), out convertedCall__);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
                return ((NXOpen.SelectBody)(global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(convertedCall__), "NXOpen.SelectBody")));
            }
        }
        
        /// <summary>
        /// Selects between the two UpperLimitTypes members on the native builder.
        /// </summary>
        public NXOpen.Die.FillAreaBuilder.UpperLimitTypes UpperLimitType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Die.FillAreaBuilder.UpperLimitTypes result;
                global::System.Int32 error = JA_FILL_AREA_BUILDER_get_UpperLimitType(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.Die.FillAreaBuilder.UpperLimitTypes upperLimitType = value;
                // Sheet is sent as 0 and Plane as 1.
                global::System.Int32 error = JA_FILL_AREA_BUILDER_set_UpperLimitType(NXOpen.Utilities.JAM.Lookup(base.Tag), upperLimitType);
                if (error != 0)
                {
                    throw global::NXOpen.NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// The explicit values 0 to 3 are what cross to native code. Reordering or renumbering
        /// these members changes which type the native builder receives.
        /// </summary>
        public enum Types
        {
            BaseFlange = 0,
            ProductContact = 1,
            ScrapArea = 2,
            UserDefined = 3
        }
        
        /// <summary>
        /// The values Sheet = 0 and Plane = 1 are sent as-is, so the same renumbering rule applies
        /// here as for Types.
        /// </summary>
        public enum UpperLimitTypes
        {
            Sheet = 0,
            Plane = 1
        }
    }
}
