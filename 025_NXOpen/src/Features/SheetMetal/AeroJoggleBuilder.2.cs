/*
 * Wraps a native joggle-feature builder, identified by its inherited Tag, in managed getters and
 * setters that each forward one value to a matching entry point in libaerosm. Every public member
 * first calls JAM.StartCall with the same two names. It then invokes the native function and turns
 * any nonzero return code into an NXException built from that code. Object inputs travel as tags,
 * with null sent as Tag.Null, and expression-valued settings are sent as strings but read back as
 * Expression objects. Object outputs come back as tags that NXObjectManager.Get resolves and that
 * are then cast to the expected type, while per-side values take a SideType choosing Side1 or
 * Side2.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.SheetMetal.AeroJoggleBuilder">NXOpen.Features.SheetMetal.AeroJoggleBuilder</see>
    /// </summary>
    public class AeroJoggleBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Internal Constructor
        /// <summary>
        /// Does no work of its own; the base FeatureBuilder setup happens only in initialize.
        /// Because neither member is public, instances are created and initialized from inside this
        /// assembly, or for the constructor, from a derived type.
        /// </summary>
        protected internal AeroJoggleBuilder()
        {
        }

        internal void initialize()
        {
            // Forwarding to the base is the whole setup, because this class keeps no managed
            // fields; every value lives in the native builder and is reached through its Tag.
            base.initialize();
        }

        #pragma warning disable 1591
        /// <summary>
        /// Each import binds a managed name to an entry point in libaerosm whose name adds a
        /// leading X, uses the C calling convention and returns an int status that callers treat as
        /// failure when nonzero. SuppressUnmanagedCodeSecurity skips the runtime's permission stack
        /// walk on each of these calls.
        /// </summary>
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_start_plane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_set_start_plane(Tag aeroJoggleBuilder, Tag startPlane);
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_start_plane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_get_start_plane(Tag aeroJoggleBuilder, out Tag startPlane);
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_end_plane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_set_end_plane(Tag aeroJoggleBuilder, Tag endPlane);
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_end_plane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_get_end_plane(Tag aeroJoggleBuilder, out Tag endPlane);

        /// <summary>
        /// Takes the depth as a raw pointer to a locale-encoded string; SetDepth owns that buffer
        /// and releases it after this call returns.
        /// </summary>
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_depth", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_set_depth(Tag aeroJoggleBuilder,  IntPtr depthStr);
        /// <summary>
        /// The SideType enum is passed by value as its underlying int, so Side1 arrives as 0 and
        /// Side2 as 1 on the native side.
        /// </summary>
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_clearance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_set_clearance(Tag aeroJoggleBuilder, SideType sideType,  IntPtr clearanceStr);
        /// <summary>
        /// Per-side getters hand back a tag rather than a value; the managed caller resolves it to
        /// an Expression object.
        /// </summary>
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_clearance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_get_clearance(Tag aeroJoggleBuilder, SideType sideType, out Tag clearance);
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_runout", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_set_runout(Tag aeroJoggleBuilder, SideType sideType,  IntPtr runoutStr);
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_runout", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_get_runout(Tag aeroJoggleBuilder, SideType sideType, out Tag runout);
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_stationary_radius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_set_stationary_radius(Tag aeroJoggleBuilder, SideType sideType,  IntPtr radiusStr);
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_stationary_radius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_get_stationary_radius(Tag aeroJoggleBuilder, SideType sideType, out Tag radius);
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_offset_radius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_set_offset_radius(Tag aeroJoggleBuilder, SideType sideType,  IntPtr radiusStr);
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_offset_radius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_get_offset_radius(Tag aeroJoggleBuilder, SideType sideType, out Tag radius);

        /// <summary>
        /// The per-side flag imports take the SideType first, like the expression setters, followed
        /// by a bool that applies to the chosen side.
        /// </summary>
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_standard_runout", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_set_standard_runout(Tag aeroJoggleBuilder,  SideType sideType,  bool standardRunout);
        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native function writes one byte
        /// that the runtime turns into a managed bool.
        /// </summary>
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_standard_runout", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_AERO_JOGGLE_BUILDER_get_standard_runout(Tag aeroJoggleBuilder,  SideType sideType,  [MarshalAs(UnmanagedType.U1)]out bool standardRunout);
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_global_stationary_radius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_set_global_stationary_radius(Tag aeroJoggleBuilder,  SideType sideType,  bool globalRadius);
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_global_stationary_radius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_AERO_JOGGLE_BUILDER_get_global_stationary_radius(Tag aeroJoggleBuilder,  SideType sideType,  [MarshalAs(UnmanagedType.U1)]out bool globalRadius);
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_global_offset_radius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_set_global_offset_radius(Tag aeroJoggleBuilder,  SideType sideType,  bool globalRadius);
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_global_offset_radius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_AERO_JOGGLE_BUILDER_get_global_offset_radius(Tag aeroJoggleBuilder,  SideType sideType,  [MarshalAs(UnmanagedType.U1)]out bool globalRadius);

        /// <summary>
        /// Bend faces are exchanged as the tag of one collector object, not as a list of face tags.
        /// </summary>
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_bend_faces", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_get_bend_faces(Tag aeroJoggleBuilder, out Tag bendFaces);
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_bend_faces", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_set_bend_faces(Tag aeroJoggleBuilder, Tag bendFaces);
        /// <summary>
        /// Depth has only this tag getter besides the string setter above; the tag it returns is
        /// resolved to an Expression.
        /// </summary>
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_depth", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_get_depth(Tag aeroJoggleBuilder, out Tag depth);
        /// <summary>
        /// The flag imports from here on take no SideType, so each holds one value per builder
        /// rather than one per side.
        /// </summary>
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_flip_joggle_side", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_get_flip_joggle_side(Tag aeroJoggleBuilder,  [MarshalAs(UnmanagedType.U1)]out bool flipJoggleSide);
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_flip_joggle_side", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_set_flip_joggle_side(Tag aeroJoggleBuilder,  bool flipJoggleSide);
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_is_symmetric", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_get_is_symmetric(Tag aeroJoggleBuilder,  [MarshalAs(UnmanagedType.U1)]out bool isSymmetric);
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_is_symmetric", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_set_is_symmetric(Tag aeroJoggleBuilder,  bool isSymmetric);
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_is_twin", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_get_is_twin(Tag aeroJoggleBuilder,  [MarshalAs(UnmanagedType.U1)]out bool isTwin);
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_is_twin", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_set_is_twin(Tag aeroJoggleBuilder,  bool isTwin);
        /// <summary>
        /// The first parameter is named differently from the other imports, but marshaling goes by
        /// position, so it still receives the builder tag.
        /// </summary>
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_joggle_compensation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_get_joggle_compensation(Tag aerosmJoggleBuilder,  [MarshalAs(UnmanagedType.U1)] out bool joggleComp);
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_joggle_compensation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_set_joggle_compensation(Tag aerosmJoggleBuilder, bool joggleComp);
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_get_joggle_in", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_get_joggle_in(Tag aeroJoggleBuilder,  [MarshalAs(UnmanagedType.U1)]out bool joggleIn);
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_JOGGLE_BUILDER_set_joggle_in", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_JOGGLE_BUILDER_set_joggle_in(Tag aeroJoggleBuilder,  bool joggleIn);
        #pragma warning restore 1591
 
        #endregion
  
        #region Create
        /// <summary>
        /// Specify the starting plane for aero joggle
        /// </summary>
        /// <param name="startPlane">
        /// </param>
        /// <exception cref="NXException">
        /// </exception>
        public void SetStartPlane(NXOpen.Features.SheetMetal.Plane startPlane)
        {
            // Called first in every member with the same two names; a new member should keep this
            // call ahead of its native call to follow the same sequence.
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            // A null plane becomes Tag.Null instead of being dereferenced, so null is forwarded
            // rather than rejected here; whether the native builder accepts an empty start plane
            // is known only from the status.
            int retVal = JA_AERO_JOGGLE_BUILDER_set_start_plane( this.Tag, (startPlane == null) ? Tag.Null : startPlane.Tag);
            if (retVal != 0)
            {
                // The exception is built from the native status code; nothing set earlier on the
                // builder is undone here.
                throw NXException.Create(retVal);
            }
        }
        /// <summary>
        /// Specify the starting plane for aero joggle
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.Features.SheetMetal.Plane GetStartPlane()
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            Tag startPlaneTag;
            // The tag is filled through the out parameter and used only after the status check, so
            // a failing call never reaches the object lookup.
            int retVal = JA_AERO_JOGGLE_BUILDER_get_start_plane( this.Tag, out startPlaneTag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // NXObjectManager.Get maps the tag to its managed wrapper; the direct cast throws
            // InvalidCastException for an object that is not a Plane and lets a null reference
            // through as null.
            return (NXOpen.Features.SheetMetal.Plane) (NXObjectManager.Get(startPlaneTag));
        }

        /// <summary>
        /// Specify the end plane for the aero joggle
        /// </summary>
        /// <param name="endPlane">
        /// </param>
        /// <exception cref="NXException">
        /// </exception>
        public void SetEndPlane(NXOpen.Features.SheetMetal.Plane endPlane)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            // Same null handling as the start plane: a missing end plane is sent as Tag.Null.
            int retVal = JA_AERO_JOGGLE_BUILDER_set_end_plane( this.Tag, (endPlane == null) ? Tag.Null : endPlane.Tag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
        /// <summary>
        /// Specify the end plane for the aero joggle
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.Features.SheetMetal.Plane GetEndPlane()
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            Tag endPlaneTag;
            int retVal = JA_AERO_JOGGLE_BUILDER_get_end_plane( this.Tag, out endPlaneTag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // Resolved and cast exactly as the start plane is, so both getters fail the same way
            // on an unexpected object type.
            return (NXOpen.Features.SheetMetal.Plane) (NXObjectManager.Get(endPlaneTag));
        }
        /// <summary>
        /// Specify the depth of the Aero Joggle
        /// </summary>
        /// <param name="depthStr">
        /// </param>
        /// <exception cref="NXException">
        /// </exception>
        public void SetDepth(string depthStr)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            // The import takes an IntPtr, so the string is turned into an unmanaged locale string
            // pointer that this method owns until FreeLocaleString releases it below.
            IntPtr depthStr_ptr =  NXOpen.Utilities.JAM.ToLocaleString(depthStr);
            // There is no GetDepth counterpart: the value written here as text is read back
            // through the Depth property as an Expression.
            int retVal = JA_AERO_JOGGLE_BUILDER_set_depth(this.Tag, depthStr_ptr);
           // Freed before the status check, so the buffer is released on a nonzero return as well
           // as on success; checking first and throwing would skip this release whenever the call
           // fails.
           NXOpen.Utilities.JAM.FreeLocaleString(depthStr_ptr);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }


        /// <summary>
        /// Clearance for the aero joggle
        /// </summary>
        /// <param name="sideType">
        /// </param>
        /// <param name="clearanceStr">
        /// </param>
        /// <exception cref="NXException">
        /// </exception>
        public void SetClearance(AeroJoggleBuilder.SideType sideType, string clearanceStr)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            IntPtr clearanceStr_ptr =  NXOpen.Utilities.JAM.ToLocaleString(clearanceStr);
            // sideType picks which side's clearance receives the text, so configuring both Side1
            // and Side2 takes two calls, each with its own string.
            int retVal = JA_AERO_JOGGLE_BUILDER_set_clearance(this.Tag, sideType, clearanceStr_ptr);
           // Released before the status check, as in SetDepth, so a failing call does not keep the
           // buffer.
           NXOpen.Utilities.JAM.FreeLocaleString(clearanceStr_ptr);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
        /// <summary>
        /// Clearance for the aero joggle
        /// </summary>
        /// <param name="sideType">
        /// </param>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.Expression GetClearance(AeroJoggleBuilder.SideType sideType)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            Tag clearanceTag;
            // The clearance comes back as an Expression tag rather than as the text that was set,
            // so callers read its value through the Expression object.
            int retVal = JA_AERO_JOGGLE_BUILDER_get_clearance( this.Tag, sideType, out clearanceTag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // The cast throws InvalidCastException if the tag resolves to anything other than an
            // Expression.
            return (NXOpen.Expression) (NXObjectManager.Get(clearanceTag));
        }

        /// <summary>
        /// Runout for the aero joggle
        /// </summary>
        /// <param name="sideType">
        /// </param>
        /// <param name="runoutStr">
        /// </param>
        /// <exception cref="NXException">
        /// </exception>
        public void SetRunout(AeroJoggleBuilder.SideType sideType, string runoutStr)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            IntPtr runoutStr_ptr =  NXOpen.Utilities.JAM.ToLocaleString(runoutStr);
            // Same string path as SetClearance: convert, call with the chosen side, free, then
            // check the status.
            int retVal = JA_AERO_JOGGLE_BUILDER_set_runout(this.Tag, sideType, runoutStr_ptr);
           NXOpen.Utilities.JAM.FreeLocaleString(runoutStr_ptr);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
        /// <summary>
        /// Runout for the aero joggle
        /// </summary>
        /// <param name="sideType">
        /// </param>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.Expression GetRunout(AeroJoggleBuilder.SideType sideType)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            Tag runoutTag;
            // Each side is queried on its own, so reading Side2 returns what the native builder
            // holds for Side2, regardless of what was last set for Side1.
            int retVal = JA_AERO_JOGGLE_BUILDER_get_runout( this.Tag, sideType, out runoutTag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (NXOpen.Expression) (NXObjectManager.Get(runoutTag));
        }
        /// <summary>
        /// Stationary radius
        /// </summary>
        /// <param name="sideType">
        /// </param>
        /// <param name="radiusStr">
        /// </param>
        /// <exception cref="NXException">
        /// </exception>
        public void SetStationaryRadius(AeroJoggleBuilder.SideType sideType, string radiusStr)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            IntPtr radiusStr_ptr =  NXOpen.Utilities.JAM.ToLocaleString(radiusStr);
            // The stationary radius is set per side through the same convert, call, free and check
            // sequence used for clearance and runout.
            int retVal = JA_AERO_JOGGLE_BUILDER_set_stationary_radius(this.Tag, sideType, radiusStr_ptr);
           NXOpen.Utilities.JAM.FreeLocaleString(radiusStr_ptr);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
        /// <summary>
        /// Stationary radius
        /// </summary>
        /// <param name="sideType">
        /// </param>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.Expression GetStationaryRadius(AeroJoggleBuilder.SideType sideType)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            Tag radiusTag;
            // Returns the per-side stationary radius as an Expression tag; the global stationary
            // radius flag is a separate setting with its own methods.
            int retVal = JA_AERO_JOGGLE_BUILDER_get_stationary_radius( this.Tag, sideType, out radiusTag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (NXOpen.Expression) (NXObjectManager.Get(radiusTag));
        }

        /// <summary>
        /// Offset radius
        /// </summary>
        /// <param name="sideType">
        /// </param>
        /// <param name="radiusStr">
        /// </param>
        /// <exception cref="NXException">
        /// </exception>
        public void SetOffsetRadius(AeroJoggleBuilder.SideType sideType, string radiusStr)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            IntPtr radiusStr_ptr =  NXOpen.Utilities.JAM.ToLocaleString(radiusStr);
            // Mirrors SetStationaryRadius but targets the offset radius of the chosen side.
            int retVal = JA_AERO_JOGGLE_BUILDER_set_offset_radius(this.Tag, sideType, radiusStr_ptr);
           NXOpen.Utilities.JAM.FreeLocaleString(radiusStr_ptr);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
        /// <summary>
        /// Offset radius
        /// </summary>
        /// <param name="sideType">
        /// </param>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.Expression GetOffsetRadius(AeroJoggleBuilder.SideType sideType)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            Tag radiusTag;
            // Resolved and cast the same way as the stationary radius; only the native entry point
            // differs.
            int retVal = JA_AERO_JOGGLE_BUILDER_get_offset_radius( this.Tag, sideType, out radiusTag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (NXOpen.Expression) (NXObjectManager.Get(radiusTag));
        }

        /// <summary>
        /// Sets Standard Runout for the aero joggle
        /// </summary>
        /// <param name="sideType">
        /// </param>
        /// <param name="standardRunout">
        /// </param>
        public void SetStandardRunout(AeroJoggleBuilder.SideType sideType, bool standardRunout)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            // Stores a bool switch for the given side only, unlike SetRunout, which sends the
            // runout itself as text.
            int retVal = JA_AERO_JOGGLE_BUILDER_set_standard_runout(this.Tag, sideType, standardRunout);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Gets Standard Runout for the aero joggle
        /// </summary>
        /// <param name="sideType">
        /// </param>
        public Boolean GetStandardRunout(AeroJoggleBuilder.SideType sideType)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            
            // Needs no initial value because it is an out argument, and it is returned only after
            // a zero status.
            bool standardRunout;
            int retVal = JA_AERO_JOGGLE_BUILDER_get_standard_runout(this.Tag, sideType, out standardRunout);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return standardRunout;

        }

        /// <summary>
        /// Sets Global Stationary Radius for the aero joggle
        /// </summary>
        /// <param name="sideType">
        /// </param>
        /// <param name="globalRadius">
        /// </param>
        public void SetGlobalStationaryRadius(AeroJoggleBuilder.SideType sideType, bool globalRadius)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            // A per-side switch for the stationary radius, kept apart from the radius expression
            // that SetStationaryRadius writes.
            int retVal = JA_AERO_JOGGLE_BUILDER_set_global_stationary_radius(this.Tag, sideType, globalRadius);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Gets Global Stationary Radius for the aero joggle
        /// </summary>
        /// <param name="sideType">
        /// </param>
        public Boolean GetGlobalStationaryRadius(AeroJoggleBuilder.SideType sideType)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            
            bool globalRadius;
            // Reads the flag for one side; Side1 and Side2 have to be queried separately.
            int retVal = JA_AERO_JOGGLE_BUILDER_get_global_stationary_radius(this.Tag, sideType, out globalRadius);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return globalRadius;

        }

        /// <summary>
        /// Sets Global Offset Radius for the aero joggle
        /// </summary>
        /// <param name="sideType">
        /// </param>
        /// <param name="globalRadius">
        /// </param>
        public void SetGlobalOffsetRadius(AeroJoggleBuilder.SideType sideType, bool globalRadius)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            // A per-side switch for the offset radius, the counterpart of
            // SetGlobalStationaryRadius.
            int retVal = JA_AERO_JOGGLE_BUILDER_set_global_offset_radius(this.Tag, sideType, globalRadius);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Gets Global Offset Radius for the aero joggle
        /// </summary>
        /// <param name="sideType">
        /// </param>
        public Boolean GetGlobalOffsetRadius(AeroJoggleBuilder.SideType sideType)
        {
            NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            
            bool globalRadius;
            // Returns the chosen side's flag only after the status check has passed.
            int retVal = JA_AERO_JOGGLE_BUILDER_get_global_offset_radius(this.Tag, sideType, out globalRadius);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return globalRadius;

        }
        #endregion       

        #region Properties
        ///<summary>
        ///Specify the Bend face for the aero joggle.This collector can accept only Bend face.
        ///</summary>
        public NXOpen.ScCollector BendFaces
        {
            get
            {
               // The bend faces are reached through a property rather than Get/Set methods, but
               // the same StartCall, native call and status check sequence applies.
               NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                Tag bendFacesTag;
                int retVal = JA_AERO_JOGGLE_BUILDER_get_bend_faces( this.Tag, out bendFacesTag);
                if (retVal != 0)
                    throw NXException.Create(retVal);
                // Cast directly, so a tag that resolves to something other than an ScCollector
                // throws InvalidCastException.
                return (NXOpen.ScCollector) NXObjectManager.Get(bendFacesTag);
            }
            set
            {
               NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.ScCollector bendFacesSmartObj = value;
                // A null value is forwarded as Tag.Null, and the native status decides whether
                // that is allowed.
                int retVal = JA_AERO_JOGGLE_BUILDER_set_bend_faces(this.Tag, bendFacesSmartObj == null ? Tag.Null : bendFacesSmartObj.Tag);
                if (retVal != 0)
                    throw NXException.Create(retVal);
            }
        }



        /// <summary>
        /// Returns the depth of the Aero Joggle
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.Expression Depth
        {
            get
            {
                // This property is read-only: the depth is written through SetDepth as a string,
                // and this getter returns the Expression the native builder holds for it.
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                Tag depthTag;
                int retVal = JA_AERO_JOGGLE_BUILDER_get_depth( this.Tag, out depthTag);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return (NXOpen.Expression) (NXObjectManager.Get(depthTag));
            }
        }
        /// <summary>
        ///Flip Joggle Side
        /// </summary>
        public bool FlipJoggleSide
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                Boolean flipJoggleSide;
                // The native call writes a one-byte flag, which is returned unchanged after the
                // status check.
                int retVal = JA_AERO_JOGGLE_BUILDER_get_flip_joggle_side(this.Tag, out flipJoggleSide);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return flipJoggleSide;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                Boolean flipJoggleSide = value;
                // The setter has no return value, so a rejected value surfaces only as the
                // NXException below.
                int retVal = JA_AERO_JOGGLE_BUILDER_set_flip_joggle_side(this.Tag, flipJoggleSide);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }

            }
        }
        ///<summary>
        ///Make the joggle symmetric
        /// </summary>
        public bool IsSymmetric
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                Boolean isSymmetric;
                // This flag follows the same get/set pattern as the other builder-wide flags and
                // differs only in its native entry point.
                int retVal = JA_AERO_JOGGLE_BUILDER_get_is_symmetric(this.Tag, out isSymmetric);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return isSymmetric;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                Boolean isSymmetric = value;
                int retVal = JA_AERO_JOGGLE_BUILDER_set_is_symmetric(this.Tag, isSymmetric);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }


        ///<summary>
        ///Create twin on other side
        /// </summary>
        public bool IsTwin
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
               Boolean isTwin;
                // Each read goes to the native builder; no managed copy of the flag is kept.
                int retVal = JA_AERO_JOGGLE_BUILDER_get_is_twin(this.Tag, out isTwin);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return isTwin;
            }
            set
            {
               NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
               Boolean isTwin = value;
                // Nothing is cached on the managed side, so a later get always asks the native
                // builder for the stored value.
                int retVal = JA_AERO_JOGGLE_BUILDER_set_is_twin(this.Tag, isTwin);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }

        /// <summary>
        /// Automatic Joggle Compensation
        /// </summary> 
        public bool JoggleCompensation
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                Boolean joggleComp;
                // Reads the builder-wide compensation flag; any nonzero status throws before a
                // value is returned.
                int retVal = JA_AERO_JOGGLE_BUILDER_get_joggle_compensation(this.Tag, out joggleComp);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return joggleComp;
            }
         
            set
            {
               NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                Boolean joggleComp = value;
                // Sent as a plain bool with no side argument, so it applies to the builder as a
                // whole.
                int retVal = JA_AERO_JOGGLE_BUILDER_set_joggle_compensation(this.Tag, joggleComp);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        } 

        ///<summary>
        ///Every Joggle:1. If active the Stationary Radius after Runout is inset to become the Offset Radius.  
        ///2.If not active the Stationary Radius after Runout is extended to intersect the Offset Radius.If the user changes this option in the dialog, it only effect the selected joggle
        ///ROLL_INSET: Normal formed joggle will be regenerated with stationary radius set to ROLL_INSET and offset radius to ROLL_OFFSET.  
        ///ROLL_INSET_INTERSECT: Normal formed joggle will be regenerated with stationary radius set to ROLL_INSET_INTERSECT and offset radius to ROLL_INSET/intersection
        /// </summary>
        public bool JoggleIn
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                Boolean joggleIn;
                // Reads the builder-wide flag; like every getter here, it never returns a value
                // from a failed call.
                int retVal = JA_AERO_JOGGLE_BUILDER_get_joggle_in( this.Tag, out joggleIn);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return joggleIn;
            }
            set
            {
               NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                Boolean joggleIn = value;
                // Any nonzero status throws, leaving the caller to decide whether to retry with
                // the other value.
                int retVal = JA_AERO_JOGGLE_BUILDER_set_joggle_in(this.Tag, joggleIn);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }
        #endregion
        
        #region Types

        /// <summary>
        /// Represents the <see cref="NXOpen.Features.SheetMetal.AeroJoggleBuilder.SideType">NXOpen.Features.SheetMetal.AeroJoggleBuilder.SideType</see>
        /// </summary>
        public enum SideType
        {

            /// <summary> 
            ///Start from Side1 
            ///</summary>
             Side1,

            /// <summary> 
            ///Start from Side2 
            ///</summary>
             Side2
        }

        #endregion
    }
}
