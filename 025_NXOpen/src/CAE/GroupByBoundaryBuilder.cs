/*
 * Wraps a native builder that sorts mesh elements into groups bounded by a closed boundary grown
 * from a seed element. Its settings are exposed as properties and its search as FindVolume. Every
 * member follows one pattern: JAM.StartCall, then JAM.SetLicenseContext, then a single libfemgjac
 * entry point keyed by this builder's Tag. Any nonzero status becomes an NXException before a
 * result is used. No managed state is kept, so each setting lives only in the native builder that
 * FindVolume acts on, and the three SelectElementsBuilder properties return sub-builders held by
 * that same native object.
 */
using System;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a  <see cref="Builder"/> class for grouping elements by a boundary
    /// </summary>
    public class GroupByBoundaryBuilder : Builder
    {
        /// <summary>
        /// Every entry point returns an int status, with zero meaning success. Cdecl matches how
        /// the functions are exported, and SuppressUnmanagedCodeSecurity skips the code access
        /// security stack walk on each call. This one alone takes the Tag itself rather than a
        /// pointer looked up from it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_BY_BOUNDARY_BUILDER_FindVolume", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_FindVolume(NXOpen.Tag builder);
    
        /// <summary>
        /// Getters receive their value through an out parameter; U1 marshals the native flag as one
        /// byte, with nonzero read as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_BY_BOUNDARY_BUILDER_get_ClosedVolumeToggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_get_ClosedVolumeToggle(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggle1);
    
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_BY_BOUNDARY_BUILDER_set_ClosedVolumeToggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_set_ClosedVolumeToggle(IntPtr builder, bool toggle1);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_BY_BOUNDARY_BUILDER_get_CreateTwoGroups", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_get_CreateTwoGroups(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool direction0);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_BY_BOUNDARY_BUILDER_set_CreateTwoGroups", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_set_CreateTwoGroups(IntPtr builder, bool direction0);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_BY_BOUNDARY_BUILDER_get_NormalDirectionFlipped", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_get_NormalDirectionFlipped(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggle0);
    
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_BY_BOUNDARY_BUILDER_set_NormalDirectionFlipped", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_set_NormalDirectionFlipped(IntPtr builder, bool toggle0);
    
        /// <summary>
        /// Elements cross the boundary as IntPtr values, which are produced from Tags with
        /// JAM.Lookup and mapped back the same way before NXObjectManager resolves them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_BY_BOUNDARY_BUILDER_get_SeedElement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_get_SeedElement(IntPtr builder, out IntPtr seedElement);
    
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_BY_BOUNDARY_BUILDER_set_SeedElement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_set_SeedElement(IntPtr builder, IntPtr seedElement);
    
        /// <summary>
        /// These three have no setter counterparts, so the sub-builders they return can be
        /// configured but not replaced from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_BY_BOUNDARY_BUILDER_get_SelectElementsGroupOne", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_get_SelectElementsGroupOne(IntPtr builder, out IntPtr selectElements0);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_BY_BOUNDARY_BUILDER_get_SelectElementsGroupTwo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_get_SelectElementsGroupTwo(IntPtr builder, out IntPtr selectElements02);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_BY_BOUNDARY_BUILDER_get_SelectRemovedGroup", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_BY_BOUNDARY_BUILDER_get_SelectRemovedGroup(IntPtr builder, out IntPtr selectElements0);
        
        /// <summary>
        /// The constructor takes no handle and adds nothing to the base Builder constructor; the
        /// Tag every member uses is inherited from the base class.
        /// </summary>
        protected internal GroupByBoundaryBuilder()
        : base()
        {
        }
        /// <summary>
        /// Hides the base initialize with new rather than overriding it, so a call through a
        /// base-typed reference runs only the base version; this one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Executes the find volume option
        /// </summary>
        public void FindVolume()
        {
            // Every member calls StartCall and then SetLicenseContext before its native call; new
            // members should keep the same order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Passes Tag as it is, whereas the property accessors pass JAM.Lookup(Tag), matching
            // the two native signatures.
            err = JA_GROUP_BY_BOUNDARY_BUILDER_FindVolume(Tag);
            // NXException.Create builds the exception from the native status, so nothing after
            // this line runs when the search fails.
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Gets or sets the closed volume toggle
        /// </summary>
        public bool ClosedVolumeToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                bool toggle1;
                // Read fresh from the native builder on every access; the wrapper caches nothing.
                err = JA_GROUP_BY_BOUNDARY_BUILDER_get_ClosedVolumeToggle(NXOpen.Utilities.JAM.Lookup(Tag), out toggle1);
                if (err != 0) throw NXException.Create(err);
                return toggle1 ;
            }
             set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                bool toggle1 = value;
                // No managed copy is kept, so after a failed write a later get reports whatever
                // the native builder holds.
                err = JA_GROUP_BY_BOUNDARY_BUILDER_set_ClosedVolumeToggle(NXOpen.Utilities.JAM.Lookup(Tag), toggle1);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the 2 groups toggle
        /// </summary>
        public bool CreateTwoGroups
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                bool direction0;
                err = JA_GROUP_BY_BOUNDARY_BUILDER_get_CreateTwoGroups(NXOpen.Utilities.JAM.Lookup(Tag), out direction0);
                if (err != 0) throw NXException.Create(err);
                return direction0 ;
            }
             set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                bool direction0 = value;
                // Written directly to the native builder; nothing here checks it against the other
                // toggles.
                err = JA_GROUP_BY_BOUNDARY_BUILDER_set_CreateTwoGroups(NXOpen.Utilities.JAM.Lookup(Tag), direction0);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the normal flipped direction toggle
        /// </summary>
        public bool NormalDirectionFlipped
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                bool toggle0;
                // Read per access, exactly like the other toggles.
                err = JA_GROUP_BY_BOUNDARY_BUILDER_get_NormalDirectionFlipped(NXOpen.Utilities.JAM.Lookup(Tag), out toggle0);
                if (err != 0) throw NXException.Create(err);
                return toggle0 ;
            }
             set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                bool toggle0 = value;        
                // A nonzero status from the write surfaces as an NXException, with no managed
                // value to roll back.
                err = JA_GROUP_BY_BOUNDARY_BUILDER_set_NormalDirectionFlipped(NXOpen.Utilities.JAM.Lookup(Tag), toggle0);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets or sets the seed element
        /// </summary>
        public NXOpen.CAE.FEElement SeedElement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                IntPtr seedElement;
                err = JA_GROUP_BY_BOUNDARY_BUILDER_get_SeedElement(NXOpen.Utilities.JAM.Lookup(Tag), out seedElement);
                if (err != 0) throw NXException.Create(err);
                // The native pointer is mapped back through JAM.Lookup and resolved by
                // NXObjectManager. The explicit cast throws InvalidCastException if the object is
                // not an FEElement, while a null result passes through unchanged.
                return ((NXOpen.CAE.FEElement)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(seedElement))));
            }
             set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                NXOpen.CAE.FEElement seedElement = value;
                // A null value is sent as IntPtr.Zero, avoiding the NullReferenceException that
                // reading seedElement.Tag would raise. Any other element is passed as the pointer
                // looked up from its Tag.
                err = JA_GROUP_BY_BOUNDARY_BUILDER_set_SeedElement(NXOpen.Utilities.JAM.Lookup(Tag), seedElement == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(seedElement.Tag));
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets the first group select element builder
        /// </summary>
        public NXOpen.CAE.SelectElementsBuilder SelectElementsGroupOne
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                IntPtr selectElements0;
                err = JA_GROUP_BY_BOUNDARY_BUILDER_get_SelectElementsGroupOne(NXOpen.Utilities.JAM.Lookup(Tag), out selectElements0);
                if (err != 0) throw NXException.Create(err);
                // Each access looks the sub-builder up again through NXObjectManager rather than
                // reading a field, so repeated reads always reflect the native builder.
                return ((NXOpen.CAE.SelectElementsBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectElements0))));
            }
        }

        /// <summary>
        /// Gets the second group select element builder
        /// </summary>
        public NXOpen.CAE.SelectElementsBuilder SelectElementsGroupTwo
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                IntPtr selectElements02;
                err = JA_GROUP_BY_BOUNDARY_BUILDER_get_SelectElementsGroupTwo(NXOpen.Utilities.JAM.Lookup(Tag), out selectElements02);
                if (err != 0) throw NXException.Create(err);
                // Uses its own entry point and otherwise follows the same lookup and cast as group
                // one.
                return ((NXOpen.CAE.SelectElementsBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectElements02))));
            }
        }

        /// <summary>
        /// Gets the select removed group builder
        /// </summary>
        public NXOpen.CAE.SelectElementsBuilder SelectRemovedGroup
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                IntPtr selectElements0;
                err = JA_GROUP_BY_BOUNDARY_BUILDER_get_SelectRemovedGroup(NXOpen.Utilities.JAM.Lookup(Tag), out selectElements0);
                if (err != 0) throw NXException.Create(err);
                // Calls the removed-group entry point; the cast fails with InvalidCastException if
                // the native side returns another object type.
                return ((NXOpen.CAE.SelectElementsBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectElements0))));
            }
        }
    }
}
