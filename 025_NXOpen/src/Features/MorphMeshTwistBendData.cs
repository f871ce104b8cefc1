/*
 * Wraps a native settings object for twisting and bending mesh bodies. Each member resolves the
 * object's Tag to a native handle with JAM.Lookup and calls a matching entry in
 * libjafreeformsurfaces. The action methods and setters pass "nx_polygon_modeling" to
 * JAM.StartCall, getters pass nothing, and every member then calls JAM.SetLicenseContext before
 * the native call. A non-zero status becomes an NXException through NXException.Create, and any
 * out value is dropped. Object-valued getters map the returned handle back through
 * NXObjectManager.Get and cast it. The class declares no fields, so every read goes to the native
 * side again.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Derives from Builder. No member checks its argument in managed code, so a value the native
    /// side refuses comes back only as a non-zero status and therefore as an NXException.
    /// </summary>
    public class MorphMeshTwistBendData : Builder
    {
        #region Basic Members

        #region Enum Types
        /// <summary>Specifies the type of twist/bend</summary>
        public enum Types : int
        {
            /// <summary>
            /// Twist/Bend the Cage.
            /// </summary>
            Cage = 0,
            /// <summary>
            /// Twist/Bend the Cage and body
            /// </summary>
            CageAndBody = 1
        };
        #endregion
        /// <summary>
        /// Every import in this class has the same shape: Cdecl calling convention, an EntryPoint
        /// with an X prefix mapped onto a private name without it, and an int status as the return
        /// value. SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk
        /// for unmanaged code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_Enable", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MORPH_MESH_TWIST_BEND_DATA_Enable(System.IntPtr builder);

        /// <summary>
        /// Enables the input.
        /// </summary>
        public void Enable()
        {
            // The action methods all run the same sequence: StartCall with the feature string,
            // then SetLicenseContext, then the native call. Every member of this class keeps this
            // order.
            JAM.StartCall("nx_polygon_modeling");
            JAM.SetLicenseContext();
            // JAM.Lookup turns the managed Tag into the IntPtr that the import expects as its
            // builder argument.
            int __result = JA_MORPH_MESH_TWIST_BEND_DATA_Enable(JAM.Lookup(Tag));
            // Zero means success. Any other value is handed to NXException.Create and the returned
            // exception is thrown, so a failing native call never returns normally.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_ResetToCage", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MORPH_MESH_TWIST_BEND_DATA_ResetToCage(System.IntPtr builder);

        /// <summary>
        /// Resets to the cage.
        /// </summary>
        public void ResetToCage()
        {
            // Runs the same steps as Enable before the native reset. A failure leaves nothing
            // changed on the managed side, because this class holds no state.
            JAM.StartCall("nx_polygon_modeling");
            JAM.SetLicenseContext();
            int __result = JA_MORPH_MESH_TWIST_BEND_DATA_ResetToCage(JAM.Lookup(Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_UpdateCageAndBody", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MORPH_MESH_TWIST_BEND_DATA_UpdateCageAndBody(System.IntPtr builder);

        /// <summary>
        /// Updates the body and cage.
        /// </summary>
        public void UpdateCageAndBody()
        {
            // No order between this call, ResetToCage and the property setters is enforced here,
            // so any precondition is for the native side to report through a non-zero status.
            JAM.StartCall("nx_polygon_modeling");
            JAM.SetLicenseContext();
            int __result = JA_MORPH_MESH_TWIST_BEND_DATA_UpdateCageAndBody(JAM.Lookup(Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_BendAngle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MORPH_MESH_TWIST_BEND_DATA_get_BendAngle(System.IntPtr builder, out System.IntPtr bendAngle);

        /// <summary>
        /// Returns the bend angle to be applied.
        /// </summary>
        public NXOpen.Expression BendAngle
        {
            get
            {
                // Getters call StartCall with no feature string, unlike the setters and action
                // methods, so reading a value uses a different StartCall overload than changing
                // one.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __intPtrResult;
                // The native call writes a handle into __intPtrResult, and the handle is used only
                // after the status has been checked as zero.
                int __result = JA_MORPH_MESH_TWIST_BEND_DATA_get_BendAngle(JAM.Lookup(Tag), out __intPtrResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The handle is mapped back with JAM.Lookup and turned into a managed object by
                // NXObjectManager.Get. The explicit cast throws InvalidCastException if that
                // object is not an Expression. The property has no setter, so this class can only
                // fetch the Expression, never replace it.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__intPtrResult));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_BendRadius", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MORPH_MESH_TWIST_BEND_DATA_get_BendRadius(System.IntPtr builder, out System.IntPtr bendRadius);

        /// <summary>
        /// Returns the bend radius to be applied.
        /// </summary>
        public NXOpen.Expression BendRadius
        {
            get
            {
                // Same path as BendAngle.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __intPtrResult;
                int __result = JA_MORPH_MESH_TWIST_BEND_DATA_get_BendRadius(JAM.Lookup(Tag), out __intPtrResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Each read makes a fresh native call and a fresh NXObjectManager.Get lookup;
                // nothing is cached between reads.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__intPtrResult));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_CircularSegments", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MORPH_MESH_TWIST_BEND_DATA_get_CircularSegments(System.IntPtr builder, out int circularSegments);

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_set_CircularSegments", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MORPH_MESH_TWIST_BEND_DATA_set_CircularSegments(System.IntPtr builder, int circularSegments);

        /// <summary>
        /// Specifies the number of circular segments used in the cage creation.
        /// </summary>
        public int CircularSegments
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The count is written straight into this local by the native call and is returned
                // only when the status is zero.
                int __result_circularSegments;
                int __result = JA_MORPH_MESH_TWIST_BEND_DATA_get_CircularSegments(JAM.Lookup(Tag), out __result_circularSegments);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __result_circularSegments;
            }
            set
            {
                // The setter passes "nx_polygon_modeling" to StartCall, as the action methods do.
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                // The value goes through unchanged. Zero, negative or very large counts are not
                // rejected here; only a non-zero status from the native side stops them.
                int __intValue = value;
                int __result = JA_MORPH_MESH_TWIST_BEND_DATA_set_CircularSegments(JAM.Lookup(Tag), __intValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_FalloffPercentage", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MORPH_MESH_TWIST_BEND_DATA_get_FalloffPercentage(System.IntPtr builder, out int falloffPercentage);

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_set_FalloffPercentage", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MORPH_MESH_TWIST_BEND_DATA_set_FalloffPercentage(System.IntPtr builder, int fallOffPercentage);

        /// <summary>
        /// Specifies the falloff percentage used in the cage creation.
        /// </summary>
        public int FalloffPercentage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The getter returns whatever int the native side reports, with no clamping on the
                // managed side.
                int __result_falloffPercentage;
                int __result = JA_MORPH_MESH_TWIST_BEND_DATA_get_FalloffPercentage(JAM.Lookup(Tag), out __result_falloffPercentage);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __result_falloffPercentage;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                // Although the property is named a percentage, it is sent as a plain int with no
                // clamp, so 150 or -5 reaches the native call as is.
                int __intValue = value;
                int __result = JA_MORPH_MESH_TWIST_BEND_DATA_set_FalloffPercentage(JAM.Lookup(Tag), __intValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_Height", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MORPH_MESH_TWIST_BEND_DATA_get_Height(System.IntPtr builder, out System.IntPtr height);

        /// <summary>
        /// Returns the height to be applied.
        /// </summary>
        public NXOpen.Expression Height
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Height follows the same handle, lookup and cast steps as BendAngle.
                IntPtr __intPtrResult;
                int __result = JA_MORPH_MESH_TWIST_BEND_DATA_get_Height(JAM.Lookup(Tag), out __intPtrResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__intPtrResult));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_LinearSegments", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MORPH_MESH_TWIST_BEND_DATA_get_LinearSegments(System.IntPtr builder, out int linearSegments);

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_set_LinearSegments", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MORPH_MESH_TWIST_BEND_DATA_set_LinearSegments(System.IntPtr builder, int linearSegments);

        /// <summary>
        /// Specifies the number of linear segments used in the cage creation.
        /// </summary>
        public int LinearSegments
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Same rules as CircularSegments: the int is read and written without any managed
                // range check.
                int __result_linearSegments;
                int __result = JA_MORPH_MESH_TWIST_BEND_DATA_get_LinearSegments(JAM.Lookup(Tag), out __result_linearSegments);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __result_linearSegments;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                int __intValue = value;
                // The new count is sent unchanged, with the same "nx_polygon_modeling" string
                // passed to StartCall as the other setters use.
                int __result = JA_MORPH_MESH_TWIST_BEND_DATA_set_LinearSegments(JAM.Lookup(Tag), __intValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_mesh_bodies", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MORPH_MESH_TWIST_BEND_DATA_get_mesh_bodies(System.IntPtr builder, out System.IntPtr meshBodies);

        /// <summary>
        /// Returns a list of mesh bodies to be twisted and bent.
        /// </summary>
        public NXOpen.SelectNXObjectList MeshBodies
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __intPtrResult;
                // The native call returns a handle to the list object, not the bodies themselves.
                int __result = JA_MORPH_MESH_TWIST_BEND_DATA_get_mesh_bodies(JAM.Lookup(Tag), out __intPtrResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unlike the other object getters, this one also passes the type name
                // "NXOpen.SelectNXObjectList" to NXObjectManager.Get, and then casts to that same
                // type.
                return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(__intPtrResult), "NXOpen.SelectNXObjectList");
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_PivotPointLocation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MORPH_MESH_TWIST_BEND_DATA_get_PivotPointLocation(System.IntPtr builder, out System.IntPtr pivotPointLocation);

        /// <summary>
        /// Returns the pivot point location to bending.
        /// </summary>
        public NXOpen.Expression PivotPointLocation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __intPtrResult;
                // Same handle, lookup and cast steps as BendAngle; there is no setter.
                int __result = JA_MORPH_MESH_TWIST_BEND_DATA_get_PivotPointLocation(JAM.Lookup(Tag), out __intPtrResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__intPtrResult));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_Size", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MORPH_MESH_TWIST_BEND_DATA_get_Size(System.IntPtr builder, out System.IntPtr size);

        /// <summary>
        /// Returns the size to be applied.
        /// </summary>
        public NXOpen.Expression Size
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __intPtrResult;
                // Size also comes back as an Expression handle and is resolved on every read.
                int __result = JA_MORPH_MESH_TWIST_BEND_DATA_get_Size(JAM.Lookup(Tag), out __intPtrResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__intPtrResult));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_Transformer", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MORPH_MESH_TWIST_BEND_DATA_get_Transformer(System.IntPtr builder, out System.IntPtr transformer);

        /// <summary>
        /// Returns the transformer
        /// </summary>
        public NXOpen.GeometricUtilities.TransformerData Transformer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __intPtrResult;
                // The handle returned here refers to a transformer object rather than an
                // Expression.
                int __result = JA_MORPH_MESH_TWIST_BEND_DATA_get_Transformer(JAM.Lookup(Tag), out __intPtrResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The cast is to TransformerData, and it throws InvalidCastException if the mapped
                // object is of another type.
                return (NXOpen.GeometricUtilities.TransformerData)NXObjectManager.Get(JAM.Lookup(__intPtrResult));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_TwistAngle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MORPH_MESH_TWIST_BEND_DATA_get_TwistAngle(System.IntPtr builder, out System.IntPtr twistAngle);

        /// <summary>
        /// Returns the twist angle to be applied.
        /// </summary>
        public NXOpen.Expression TwistAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __intPtrResult;
                // Same path as BendAngle.
                int __result = JA_MORPH_MESH_TWIST_BEND_DATA_get_TwistAngle(JAM.Lookup(Tag), out __intPtrResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__intPtrResult));
            }
        }

        /// <summary>
        /// The enum travels as its int value because Types is declared with int as its underlying
        /// type, so the native side sees 0 for Cage and 1 for CageAndBody.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MORPH_MESH_TWIST_BEND_DATA_get_type(System.IntPtr builder, out Types type);

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_set_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MORPH_MESH_TWIST_BEND_DATA_set_type(System.IntPtr builder, Types type);

        /// <summary>
        /// Specifies the twist/bend type.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types __result_type;
                // A C# enum can hold any int, so the getter returns whatever the native side
                // writes, even a value outside Cage and CageAndBody.
                int __result = JA_MORPH_MESH_TWIST_BEND_DATA_get_type(JAM.Lookup(Tag), out __result_type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __result_type;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                // No Enum.IsDefined check is made, so a cast value such as (Types)2 is sent to the
                // native call unchanged.
                Types __enumValue = value;
                int __result = JA_MORPH_MESH_TWIST_BEND_DATA_set_type(JAM.Lookup(Tag), __enumValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }


        /// <summary>
        /// Only code in this assembly or a derived class can call this protected internal
        /// constructor, and it sets nothing itself.
        /// </summary>
        protected internal MorphMeshTwistBendData()
        {
        }

        /// <summary>
        /// Adds nothing to the base initialize. Because the method is internal, only code in this
        /// assembly can run it.
        /// </summary>
        internal void initialize()
        {
           base.initialize();
        }



        #endregion
    }
}
