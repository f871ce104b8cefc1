/*
 * Exposes the settings of a native patch builder: a hole-patch flag, a reverse-direction flag, a
 * tolerance, and the seed face, target and tool selections. Each property calls JAM.StartCall,
 * then JAM.SetLicenseContext, then a libmodl entry point on the pointer that JAM.Lookup returns
 * for this builder's Tag. Any nonzero status is thrown as an NXException. Setters pass the single
 * license name solid_modeling to StartCall, while getters pass none. The selection properties have
 * no setters and turn a returned native handle into a managed wrapper through NXObjectManager.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    public class PatchBuilder : FeatureBuilder
    {
        /// <summary>
        /// These entry points are in libmodl, not the library PasteFaceBuilder uses. Each returns 0
        /// on success and delivers values through out parameters, with out bools marshaled as one
        /// byte.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_PatchBuilder_get_create_hole_patch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PatchBuilder_get_create_hole_patch(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createHolePatch);

        [DllImport("libmodl", EntryPoint = "XJA_PatchBuilder_set_create_hole_patch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PatchBuilder_set_create_hole_patch(IntPtr builder, bool createHolePatch);

        [DllImport("libmodl", EntryPoint = "XJA_PatchBuilder_get_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PatchBuilder_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);

        [DllImport("libmodl", EntryPoint = "XJA_PatchBuilder_set_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PatchBuilder_set_reverse_direction(IntPtr builder, bool reverseDirection);

        /// <summary>
        /// The selection getters hand back a native handle that the property must resolve, and
        /// there are no matching setters.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_PatchBuilder_get_seed_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PatchBuilder_get_seed_face(IntPtr builder, out IntPtr seedFace);

        [DllImport("libmodl", EntryPoint = "XJA_PatchBuilder_get_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PatchBuilder_get_target(IntPtr builder, out IntPtr target);

        /// <summary>
        /// Tolerance crosses as a plain double in both directions, with no conversion done here.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_PatchBuilder_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PatchBuilder_get_tolerance(IntPtr builder, out double tolerance);

        [DllImport("libmodl", EntryPoint = "XJA_PatchBuilder_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PatchBuilder_set_tolerance(IntPtr builder, double tolerance);

        [DllImport("libmodl", EntryPoint = "XJA_PatchBuilder_get_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PatchBuilder_get_tool(IntPtr builder, out IntPtr tool);

        /// <summary>
        /// The constructor is not public, so only this assembly or subclasses can create a builder.
        /// </summary>
        protected internal PatchBuilder() { }

        /// <summary>
        /// Adds no state and only defers to the base builder's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool CreateHolePatch
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool res;
                int unmanagedV = JA_PatchBuilder_get_create_hole_patch(Utilities.JAM.Lookup(this.Tag), out res);
                // A failed read throws, so callers never receive the default false of res as if it
                // were the stored value.
                if (unmanagedV != 0)
                    throw NXException.Create(unmanagedV);
                return res;
            }
            set
            {
                // Only solid_modeling is named here, fewer names than the three that
                // PasteFaceBuilder's setters pass.
                Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
                bool val;
                val = value;
                int unmanagedV = JA_PatchBuilder_set_create_hole_patch(Utilities.JAM.Lookup(this.Tag), val);
                if (unmanagedV != 0)
                    throw NXException.Create(unmanagedV);
            }
        }

        public bool ReverseDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool res;
                // Follows the same status check as CreateHolePatch, so on failure this throws
                // rather than returning false.
                int unmanagedV = JA_PatchBuilder_get_reverse_direction(Utilities.JAM.Lookup(this.Tag), out res);
                if (unmanagedV != 0)
                    throw NXException.Create(unmanagedV);
                return res;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
                bool val;
                val = value;
                int unmanagedV = JA_PatchBuilder_set_reverse_direction(Utilities.JAM.Lookup(this.Tag), val);
                if (unmanagedV != 0)
                    throw NXException.Create(unmanagedV);
            }
        }

        /// <summary>
        /// Read-only face selection; callers work with the SelectFace returned here rather than
        /// assigning one.
        /// </summary>
        public SelectFace SeedFace
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr intV;
                int unmanagedV = JA_PatchBuilder_get_seed_face(Utilities.JAM.Lookup(this.Tag), out intV);
                if (unmanagedV != 0)
                    throw NXException.Create(unmanagedV);
                // The handle goes through JAM.Lookup and NXObjectManager.Get with the type name
                // NXOpen.SelectFace. The cast throws InvalidCastException if another type comes
                // back.
                return (SelectFace)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(intV), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        /// Target is a single-body selection, while Tool below is typed to accept any displayable
        /// object.
        /// </summary>
        public SelectBody Target
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr intV;
                int unmanagedV = JA_PatchBuilder_get_target(Utilities.JAM.Lookup(this.Tag), out intV);
                if (unmanagedV != 0)
                    throw NXException.Create(unmanagedV);
                return (SelectBody)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(intV), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// The native builder stores the value, and the getter returns whatever it currently holds.
        /// </summary>
        public double Tolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double realV;
                int unmanagedV = JA_PatchBuilder_get_tolerance(Utilities.JAM.Lookup(this.Tag), out realV);
                if (unmanagedV != 0)
                    throw NXException.Create(unmanagedV);
                return realV;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
                double val;
                val = value;
                // No range check is made before the call, so 0, a negative value or NaN all reach
                // the native setter. Only a nonzero status from that setter causes an exception.
                int unmanagedV = JA_PatchBuilder_set_tolerance(Utilities.JAM.Lookup(this.Tag), val);
                if (unmanagedV != 0)
                    throw NXException.Create(unmanagedV);
            }
        }

        /// <summary>
        /// Tool is typed as SelectDisplayableObject, so unlike Target it is not limited to bodies.
        /// </summary>
        public SelectDisplayableObject Tool
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr intV;
                int unmanagedV = JA_PatchBuilder_get_tool(Utilities.JAM.Lookup(this.Tag), out intV);
                if (unmanagedV != 0)
                    throw NXException.Create(unmanagedV);
                // Resolved the same way as SeedFace and Target, with the type name and cast
                // matched to SelectDisplayableObject.
                return (SelectDisplayableObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(intV), "NXOpen.SelectDisplayableObject");
            }
        }
    }
}
