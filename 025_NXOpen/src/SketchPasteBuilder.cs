/*
 * Wraps a native sketch paste builder: a script can read, set or reset the initial drop location
 * of the pasted content, and reach the move-object builder nested inside it. Each member resolves
 * the builder with JAM.Lookup(Tag), calls a libsketchja entry point, and throws NXException on a
 * nonzero return. Members that change state pass extra names to JAM.StartCall, while the read-only
 * members call it with no arguments. The managed class keeps no copy of the location or the move
 * object; every access goes back to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    /// <summary>
    ///  Represents a sketch paste generating builder
    /// </summary>
    public class SketchPasteBuilder : NXOpen.Builder
    {
[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_PASTE_BUILDER_reset_initial_paste_location")]
private static extern int JA_SKETCH_PASTE_BUILDER_reset_initial_paste_location(IntPtr builder);

[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_PASTE_BUILDER_get_initial_paste_location")]
private static extern int JA_SKETCH_PASTE_BUILDER_get_initial_paste_location(IntPtr builder, out Point3d dropLocation);

[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_PASTE_BUILDER_set_initial_paste_location")]
private static extern int JA_SKETCH_PASTE_BUILDER_set_initial_paste_location(IntPtr builder, ref Point3d dropLocation);

[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_PASTE_BUILDER_get_move_object")]
private static extern int JA_SKETCH_PASTE_BUILDER_get_move_object(IntPtr builder, out IntPtr moveObjectBuilder);

        /// <summary><para>
        /// Initializes a new instance of the <see cref="SketchPasteBuilder" /> class.
        /// </para></summary>
        ///  
        /// <remarks>
        /// <para>
        /// This method should never be used.  It will become internal on the next release.
        /// </para>
        /// </remarks>
        protected internal SketchPasteBuilder() { }

        internal new void initialize()
        {
            base.initialize();
        }





        public void ResetInitialPasteLocation()
        {
            // The two names given to StartCall here are also used by the InitialPasteLocation
            // setter; only the calls that change the builder pass them.
            JAM.StartCall("solid_modeling", "drafting");
            JAM.SetLicenseContext();

            int retValue = JA_SKETCH_PASTE_BUILDER_reset_initial_paste_location(JAM.Lookup(Tag));
            if( retValue != 0 ) { throw NXException.Create(retValue); }
        }



        /// <summary>
        /// the paste drop location, in absolute CSYS coordinates
        /// </summary>
        /// 
        public Point3d InitialPasteLocation
        {
            // The native call writes the whole Point3d through the out parameter, so the returned
            // value is a fresh copy, and changing it does not affect the builder until it is
            // assigned back.
            get
            {
            JAM.StartCall();
                JAM.SetLicenseContext();

                Point3d dropLocation;
                int retValue = JA_SKETCH_PASTE_BUILDER_get_initial_paste_location(JAM.Lookup(Tag), out dropLocation);
                if( retValue != 0 ) { throw NXException.Create(retValue); }

                return dropLocation;
            }
            set
            {
            // Passes the same extra names to StartCall as ResetInitialPasteLocation does.
            JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();

                // Copied into a local because a property value cannot be passed by ref; anything
                // the native call writes back into this local is dropped.
                Point3d dropLocation = value;
                int retValue = JA_SKETCH_PASTE_BUILDER_set_initial_paste_location(JAM.Lookup(Tag), ref dropLocation);
                if( retValue != 0 ) { throw NXException.Create(retValue); }

            }
        }



        /// <summary>
        /// Returns the NXOpen.Features.MoveObjectBuilder which is 
        /// contained within an NXOpen.SketchPasteBuilder 
        /// </summary>
        ///  
        public NXOpen.Features.MoveObjectBuilder MoveObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr moveObjectBuilder;
                int retValue = JA_SKETCH_PASTE_BUILDER_get_move_object(JAM.Lookup(Tag), out moveObjectBuilder);
                if( retValue != 0 ) { throw NXException.Create(retValue); }

                // The native pointer is resolved to a Tag and then to the managed object; the cast
                // throws InvalidCastException if that object is not a MoveObjectBuilder.
                return (NXOpen.Features.MoveObjectBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( moveObjectBuilder ) );
            }
        }
    }
}
