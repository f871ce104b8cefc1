/*
 * Wraps a native patch builder in the libmodl library and exposes its options and selections as
 * properties, each making one P/Invoke call. Each accessor calls JAM.StartCall, resolves the
 * builder's Tag with JAM.Lookup, calls the native getter or setter and throws an NXException built
 * from any nonzero status. CreateHolePatch, ReverseDirection and Tolerance are read-write and pass
 * plain values. SeedFace, Target and Tool are read-only and return selection objects, found by
 * mapping the native handle through NXObjectManager with an explicit type name. The class declares
 * no fields, so all state is held by the native builder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    ///<summary>Class representing the Patch builder.
    ///To create object of this class, use <see cref = "NXOpen::Features::FeatureCollection.CreatePatchBuilder" /> .
    ///<para>Disposal of an instance of this class must be performed by calling its Destroy() method.</para>
    ///</summary>
    public class PatchBuilder : FeatureBuilder
    {
        #region DllImports

        /// <summary>
        /// Reads the create-hole-patch flag as a one-byte boolean, so any nonzero byte reads as
        /// true.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_PatchBuilder_get_create_hole_patch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PatchBuilder_get_create_hole_patch(IntPtr builder,[MarshalAs(UnmanagedType.I1)] out bool createHolePatch);

        /// <summary>
        /// Returns a status code where zero means success, as every import in this class does.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_PatchBuilder_set_create_hole_patch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PatchBuilder_set_create_hole_patch(IntPtr builder, bool createHolePatch);

        /// <summary>
        /// Reads the reverse-direction flag, which is also marshaled as a single byte.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_PatchBuilder_get_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PatchBuilder_get_reverse_direction(IntPtr builder,[MarshalAs(UnmanagedType.I1)] out bool reverseDirection);

        [DllImport ("libmodl", EntryPoint="XJA_PatchBuilder_set_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PatchBuilder_set_reverse_direction(IntPtr builder, bool reverseDirection);

        /// <summary>
        /// Yields only a handle for the seed face selection, which SeedFace turns into a SelectFace
        /// wrapper.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_PatchBuilder_get_seed_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PatchBuilder_get_seed_face(IntPtr builder,out IntPtr seedFace);

        /// <summary>
        /// Yields the handle for the target body selection, which Target wraps.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_PatchBuilder_get_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PatchBuilder_get_target(IntPtr builder,out IntPtr target);

        /// <summary>
        /// The tolerance crosses as a plain double with no conversion, both as an out value here
        /// and by value in the setter.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_PatchBuilder_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PatchBuilder_get_tolerance(IntPtr builder,out double tolerance);

        [DllImport ("libmodl", EntryPoint="XJA_PatchBuilder_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PatchBuilder_set_tolerance(IntPtr builder, double tolerance);

        /// <summary>
        /// Yields the handle for the tool selection, which Tool wraps as a SelectDisplayableObject.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_PatchBuilder_get_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PatchBuilder_get_tool(IntPtr builder,out IntPtr tool);
        #endregion

        #region
        /// <summary>
        /// The constructor is empty and protected internal, so any setup is left to initialize.
        /// </summary>
        protected internal PatchBuilder () {}
        /// <summary>
        /// Declared new, so it hides the base method and runs only through a PatchBuilder
        /// reference; it only chains to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Properties
        /// <summary>
        /// The option to create a patch on body or similar geometry.
        /// </summary>
        ///<returns> The Create Hole Path.
        ///</returns>
        public bool CreateHolePatch
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "solid_modeling".
                NXOpen.Utilities.JAM.StartCall();
                
                bool temcreateHolePatch;
                // The Tag is resolved on each access, so the value reflects the native builder at
                // the time of the call.
                int ret = JA_PatchBuilder_get_create_hole_patch(NXOpen.Utilities.JAM.Lookup(Tag), out temcreateHolePatch);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return temcreateHolePatch;
                
            }
            set
            {
                // Setters pass "solid_modeling" to StartCall before touching the native builder.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                bool createHolePatch = value;
                int ret = JA_PatchBuilder_set_create_hole_patch(NXOpen.Utilities.JAM.Lookup(Tag), createHolePatch);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
            }
        }
        /// <summary>
        /// Represents the option to specify the direction of the boundary curve.
        /// </summary>
        ///<returns> The "Reverse Direction" property.
        ///</returns>
        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool temreverseDirection;
                // If the status is nonzero, the getter throws before temreverseDirection is
                // returned.
                int ret = JA_PatchBuilder_get_reverse_direction(NXOpen.Utilities.JAM.Lookup(Tag), out temreverseDirection);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return temreverseDirection;
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                bool reverseDirection = value;
                // The value is passed as is, and any rejection shows up only as a nonzero status.
                int ret = JA_PatchBuilder_set_reverse_direction(NXOpen.Utilities.JAM.Lookup(Tag), reverseDirection);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
            }
        }
        /// <summary>
        /// <para>Represents the face that was selected as a seed constraint.</para>
        /// </summary>
        ///<returns> The Seed Face object.
        ///</returns>
        public NXOpen.SelectFace SeedFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr temSeedFace;
                // A failing status throws before the handle is resolved.
                int ret = JA_PatchBuilder_get_seed_face(NXOpen.Utilities.JAM.Lookup(Tag), out temSeedFace);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                // Naming "NXOpen.SelectFace" tells NXObjectManager.Get which wrapper type to
                // produce; the cast still throws InvalidCastException if a different type comes
                // back.
                return (NXOpen.SelectFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temSeedFace),"NXOpen.SelectFace");
                
            }
        }
        /// <summary>
        /// <para>Represents the body selected as the target of the Patch Operation.</para>
        /// </summary>
        ///<returns> The Target selected object.
        ///</returns>
        public NXOpen.SelectBody Target
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr temTarget;
                int ret = JA_PatchBuilder_get_target(NXOpen.Utilities.JAM.Lookup(Tag), out temTarget);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                // The target is mapped with the type name "NXOpen.SelectBody" and cast to that
                // type.
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temTarget),"NXOpen.SelectBody");
                
            }
        }
        /// <summary>
        /// <para>Represents the Tolerance value specified for the construction of the patch.</para>
        /// </summary>
        ///<returns> The denoted Tolerance of the patch.
        ///</returns>
        public double Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                double temtolerance;
                int ret = JA_PatchBuilder_get_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out temtolerance);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return temtolerance;
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                double tolerance = value;
                // There is no range check on the managed side: a value such as 0.01, or even zero
                // or a negative number, reaches the native call unchanged, and any refusal
                // surfaces only as the status code tested below.
                int ret = JA_PatchBuilder_set_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), tolerance);
                if (ret != 0)
                {
                    // The managed object keeps no copy of the tolerance, so after this exception a
                    // later get reports only what the native builder returns.
                    throw NXException.Create(ret);
                }
                
            }
        }
        /// <summary>
        /// <para>Represents the select tool as a selected boundary object.</para>
        /// </summary>
        ///<returns> The denoted Tool object.
        ///</returns>
        public NXOpen.SelectDisplayableObject Tool
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr temTool;
                int ret = JA_PatchBuilder_get_tool(NXOpen.Utilities.JAM.Lookup(Tag), out temTool);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                // The tool is typed as SelectDisplayableObject, which is broader than the body and
                // face selections above; the cast still throws if another wrapper type is
                // returned.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temTool),"NXOpen.SelectDisplayableObject");
                
            }
        }
        #endregion
    }
}
