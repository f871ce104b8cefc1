/*
 * Gives scripts read and write access to one native flange bend-properties object, with each
 * member forwarding to a single export of the libsbsm library. Every member follows the same path.
 * It starts the call, passing the three licence names only on setters and on delete. It then sets
 * the licence context, passes the handle that JAM.Lookup gives for this object's Tag, and throws
 * NXException.Create on any nonzero status. Object results are turned back into managed wrappers
 * through NXObjectManager.Get. Angle, the two distances, length, offset and width come back as
 * Expression objects with no setter, while inset, length reference, width option, point and the
 * four flags can be read and written. Nothing is cached in managed fields, so every read goes to
 * native code again.
 */
using System;
using System.Security.Permissions;
using NXOpen;
using NXOpen.Features.SheetMetal;
namespace NXOpen.Features.SheetMetal
{
    ///<summary>
    ///Represents a <see cref="FlangeBendPropertiesBuilder"/> <br />
    ///The only way to get a FlangeBendPropertiesBuilder object is to create a new one with <see cref="FlangeBendPropertiesListBuilder.CreateFlangeBendProperties"/>.
    ///<br /><br />
    ///<b>License requirements:</b> nx_sheet_metal ("NX sheet metal") or nx_flexible_pcb ("NX Flexible PCB design") or nx_ship_detail ("NX Ship Outfitting")<br />
    ///</summary>
    public class FlangeBendPropertiesBuilder : FeatureBendPropertiesBuilder
    {
        /// <summary>
        /// Every import here returns an int status that the wrappers treat as success only when it
        /// is zero. Cdecl and the exported EntryPoint name must match the library export, or the
        /// call fails to bind or leaves the stack unbalanced. SuppressUnmanagedCodeSecurity skips
        /// the runtime's per-call unmanaged-code permission stack walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_DeleteFlangeBendProperties", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_DeleteFlangeBendProperties(IntPtr builder);
        /// <summary>
        /// Object-valued getters return their result as an out IntPtr rather than a Tag, so the
        /// property must pass it through JAM.Lookup before NXObjectManager.Get. Distance1,
        /// Distance2, Edges, Length, Offset and Width share this shape.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_Angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Angle(IntPtr builder, out IntPtr angle);
        /// <summary>
        /// Distance1 and Distance2 are separate exports with identical signatures, so swapping the
        /// two entry point strings would silently swap the values scripts see.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_Distance1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Distance1(IntPtr builder, out IntPtr distance1);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_Distance2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Distance2(IntPtr builder, out IntPtr distance2);
        /// <summary>
        /// Edges uses the same out IntPtr shape, but its wrapper casts the result to ScCollector
        /// instead of Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_Edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Edges(IntPtr builder, out IntPtr edges);
        /// <summary>
        /// The enum crosses as its underlying int, so native numbers 0 to 3 map directly to
        /// MaterialInside, MaterialOutside, BendOutside and MaterialInsideOML. A number outside
        /// that range still arrives as an Insets value with no name, since a C# enum can hold any
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_Inset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Inset(IntPtr builder, out NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.Insets inset);
        /// <summary>
        /// The setter sends the enum's int unchanged; for example, BendOutside goes across as 2.
        /// Renumbering or reordering the Insets members would change what the native side receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_set_Inset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_set_Inset(IntPtr builder, NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.Insets inset);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_Length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Length(IntPtr builder, out IntPtr length);
        /// <summary>
        /// LengthReferences values cross as ints in the same way: Inside 0, Outside 1, Web 2,
        /// Tangent 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_LengthReference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_LengthReference(IntPtr builder, out NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.LengthReferences lengthReference);
        /// <summary>
        /// Sends the LengthReferences int unchanged; for example, Tangent is passed as 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_set_LengthReference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_set_LengthReference(IntPtr builder, NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.LengthReferences lengthReference);
        /// <summary>
        /// UnmanagedType.U1 reads the native flag as a single byte, where zero becomes false and
        /// any nonzero byte becomes true. The same marshalling is used for the other three flag
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_Miter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Miter(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        		out bool bMiter);
        /// <summary>
        /// The bool argument carries no MarshalAs attribute, so it uses the default P/Invoke bool
        /// marshalling, a four-byte value; all four flag setters are declared this way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_set_Miter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_set_Miter(IntPtr builder, bool bMiter);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_Offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);
        /// <summary>
        /// The point comes back as a Tag, not an IntPtr, so the Point getter hands it straight to
        /// NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_Point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Point(IntPtr builder, out Tag point);
        /// <summary>
        /// Takes a Tag, so the Point setter has to turn a managed Point, or null, into a Tag before
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_set_Point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_set_Point(IntPtr builder, Tag point);
        /// <summary>
        /// ReverseDirectionLength and ReverseDirectionOffset are independent flags with separate
        /// get and set exports; changing one never touches the other from this side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_ReverseDirectionLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_ReverseDirectionLength(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        		out bool reverseDirectionLength);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_set_ReverseDirectionLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_set_ReverseDirectionLength(IntPtr builder, bool reverseDirectionLength);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_ReverseDirectionOffset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_ReverseDirectionOffset(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        		out bool reverseDirectionOffset);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_set_ReverseDirectionOffset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_set_ReverseDirectionOffset(IntPtr builder, bool reverseDirectionOffset);
        /// <summary>
        /// UseRecipe follows the same one-byte read and default-marshalled write pattern as Miter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_UseRecipe", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_UseRecipe(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        		out bool bUseRecipe);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_set_UseRecipe", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_set_UseRecipe(IntPtr builder, bool bUseRecipe);
        /// <summary>
        /// Width, like Length and Offset, has only a get export here, so no managed setter can
        /// replace the Expression object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_Width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Width(IntPtr builder, out IntPtr width);
        /// <summary>
        /// WidthOptions crosses as an int: Full 0, AtCenter 1, AtEnd 2, FromEnd 3, FromBothEnds 4.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_get_WidthOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_get_WidthOption(IntPtr builder, out NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.WidthOptions widthOption);
        /// <summary>
        /// Passes the WidthOptions int unchanged. Any renumbering of that enum changes the meaning
        /// of what is sent.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_BUILDER_set_WidthOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_BUILDER_set_WidthOption(IntPtr builder, NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.WidthOptions widthOption);
        /// <summary>
        /// Insets
        /// </summary>
        public enum Insets
        {
            /// <summary>Represents <see cref="NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.Insets.MaterialInside"/></summary>
            MaterialInside = 0,
            /// <summary>Represents <see cref="NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.Insets.MaterialOutside"/></summary>
            MaterialOutside = 1,
            /// <summary>Represents <see cref="NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.Insets.BendOutside"/></summary>
            BendOutside = 2,
            /// <summary>Represents <see cref="NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.Insets.MaterialInsideOML"/></summary>
            MaterialInsideOML = 3
        }
        /// <summary>
        /// LengthReferences are used by <see cref="NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder"/> to specify a Length Reference.
        /// </summary>
        public enum LengthReferences
        {
            /// <summary>Represents <see cref="NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.LengthReferences.Inside"/></summary>
            Inside = 0,
            /// <summary>Represents <see cref="NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.LengthReferences.Outside"/></summary>
            Outside = 1,
            /// <summary>Represents <see cref="NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.LengthReferences.Web"/></summary>
            Web = 2,
            /// <summary>Represents <see cref="NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.LengthReferences.Tangent"/></summary>
            Tangent = 3
        }
        /// <summary>
        /// WidthOptions are used by <see cref="NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder"/> to specify the width of a flange.
        /// </summary>
        public enum WidthOptions
        {
            /// <summary>Represents <see cref="NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.WidthOptions.Full"/></summary>
            Full = 0,
            /// <summary>Represents <see cref="NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.WidthOptions.AtCenter"/></summary>
            AtCenter = 1,
            /// <summary>Represents <see cref="NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.WidthOptions.AtEnd"/></summary>
            AtEnd = 2,
            /// <summary>Represents <see cref="NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.WidthOptions.FromEnd"/></summary>
            FromEnd = 3,
            /// <summary>Represents <see cref="NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.WidthOptions.FromBothEnds"/></summary>
            FromBothEnds = 4
        }
        #region Internal Constructor
        /// <summary>
        /// The constructor is empty. The wrapper gets its state only through the base class, via
        /// the initialize chain.
        /// </summary>
        protected internal FlangeBendPropertiesBuilder()
        {
        }
        /// <summary>
        /// initialize only defers to the base class, so any setup this type needs comes from
        /// FeatureBendPropertiesBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// <para> 
        /// Delete the given flange bend specifications </para> 
        /// </summary>
        /// <remarks>
        /// <para>License requirements : nx_sheet_metal ("NX sheet metal") or nx_flexible_pcb ("NX Flexible PCB design") or nx_ship_detail ("NX Ship Outfitting")</para>
        /// </remarks>
        public void DeleteFlangeBendProperties()
        {
            // Unlike the getters, deletion passes the three licence names to StartCall, the same
            // list every setter here uses.
            NXOpen.Utilities.JAM.StartCall(new String[]{"nx_sheet_metal","nx_flexible_pcb","nx_ship_detail"});
            // SetLicenseContext runs after StartCall and before the native call in every member of
            // both files. A new member should keep this order.
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = 0;
            // The only argument is this object's own handle from JAM.Lookup of its Tag, so
            // deletion acts on this entry and nothing else.
            err = JA_FLANGE_BEND_PROPERTIES_BUILDER_DeleteFlangeBendProperties(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // A nonzero status becomes an NXException built from that code, so failure only ever
            // reaches callers as an exception, never as a return value.
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Gets the Angle
        /// </summary>
        public NXOpen.Expression Angle
        {
            get 
            {
                // Getters call StartCall with no licence names, unlike the setters and
                // DeleteFlangeBendProperties.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int err = 0;
                // temp is read only after the status check, so on failure the exception is thrown
                // before any unset pointer is converted.
                err = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                // Conversion takes two steps. JAM.Lookup maps the native pointer, and
                // NXObjectManager.Get yields the managed object. The explicit cast then throws
                // InvalidCastException if that object is not an Expression, while a null result
                // stays null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Gets the Distance1
        /// </summary>
        public NXOpen.Expression Distance1
        {
            get 
            {
                // Same read path as Angle, only against the first distance export.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int err = 0;
                // Like Angle, the property exposes no setter, so the Expression object can only be
                // read from here.
                err = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Distance1(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Gets the Distance2
        /// </summary>
        public NXOpen.Expression Distance2
        {
            get 
            {
                // Same read path again, using the second distance export.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int err = 0;
                err = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Distance2(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Gets the Edges
        /// </summary>
        public NXOpen.ScCollector Edges
        {
            get 
            {
                // Reads need no licence names here either, although the collector returned may
                // later be changed by the caller.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int err = 0;
                err = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Edges(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                // The result is cast to ScCollector; if NXObjectManager.Get yields another type,
                // the cast throws InvalidCastException.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Gets and sets the Inset
        /// </summary>
        public NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.Insets Inset
        {
            get 
            {
                // Inset is read fresh from native code on every access.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.Insets temp;
                int err = 0;
                // The native side writes the enum straight into temp; no mapping or range check
                // happens on the managed side.
                err = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Inset(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return temp;
            }
            set 
            {
                // Setters pass the same three licence names as DeleteFlangeBendProperties.
                NXOpen.Utilities.JAM.StartCall(new String[] {"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No validation happens before the call, so a value such as (Insets)7 reaches
                // native code unchanged. Whether it is rejected depends only on the returned
                // status.
                NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.Insets inset = value;
                int err = 0;
                err = JA_FLANGE_BEND_PROPERTIES_BUILDER_set_Inset(NXOpen.Utilities.JAM.Lookup(this.Tag), inset);
                // If the native side rejects the value, the exception is thrown here.
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Gets the Length
        /// </summary>
        public NXOpen.Expression Length
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int err = 0;
                // Length follows the Expression getter path, pointer to Lookup to object manager.
                err = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Length(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Gets and sets the LengthReference
        /// </summary>
        public NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.LengthReferences LengthReference
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.LengthReferences temp;
                int err = 0;
                // The read returns whichever of the four LengthReferences ints native code
                // reports, without translation.
                err = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_LengthReference(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new String[] {"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.LengthReferences lengthReference = value;
                int err = 0;
                // For example, setting LengthReferences.Web passes 2 to the export.
                err = JA_FLANGE_BEND_PROPERTIES_BUILDER_set_LengthReference(NXOpen.Utilities.JAM.Lookup(this.Tag), lengthReference);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Gets and sets the Miter
        /// </summary>
        public bool Miter
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp;
                int err = 0;
                // The one-byte marshalling on the import decides how the native flag maps to true
                // or false here.
                err = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Miter(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new String[] {"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local named after the native parameter before the
                // call, the same pattern every setter uses.
                bool bMiter = value;
                int err = 0;
                // A failing status throws after the attempt, so callers cannot tell from the
                // setter alone whether anything changed on the native side before the error.
                err = JA_FLANGE_BEND_PROPERTIES_BUILDER_set_Miter(NXOpen.Utilities.JAM.Lookup(this.Tag), bMiter);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Gets the Offset
        /// </summary>
        public NXOpen.Expression Offset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int err = 0;
                // Offset uses the Expression getter path, like Angle and Length.
                err = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Gets and sets the Point
        /// </summary>
        public NXOpen.Point Point
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag temp;
                int err = 0;
                // The native result is a Tag, which differs from the IntPtr used by the Expression
                // getters.
                err = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Point(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                // Because the value is already a Tag, it goes to NXObjectManager.Get directly. The
                // cast to Point throws InvalidCastException on any other type, and a null result
                // stays null.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
            set 
            {
                // The Point setter is the only setter here that takes an object rather than a flag
                // or enum.
                NXOpen.Utilities.JAM.StartCall(new String[] {"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point point = value;
                int err = 0;
                // A null Point is sent as Tag.Null instead of dereferencing point.Tag, so
                // assigning null never throws NullReferenceException on the managed side.
                err = JA_FLANGE_BEND_PROPERTIES_BUILDER_set_Point(NXOpen.Utilities.JAM.Lookup(this.Tag), point == null ? NXOpen.Tag.Null : point.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Gets and sets the ReverseDirectionLength
        /// </summary>
        public bool ReverseDirectionLength
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp;
                int err = 0;
                // Reading uses the single-byte flag marshalling declared on the import.
                err = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_ReverseDirectionLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new String[] {"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseDirectionLength = value;
                int err = 0;
                // Sends the length-direction flag alone; the offset-direction flag is a separate
                // property.
                err = JA_FLANGE_BEND_PROPERTIES_BUILDER_set_ReverseDirectionLength(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseDirectionLength);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Gets and sets the ReverseDirectionOffset
        /// </summary>
        public bool ReverseDirectionOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp;
                int err = 0;
                // Reads the offset-direction flag, independent of ReverseDirectionLength.
                err = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_ReverseDirectionOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new String[] {"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseDirectionOffset = value;
                int err = 0;
                // Writes only the offset-direction flag; assigning the same value twice still
                // makes two native calls.
                err = JA_FLANGE_BEND_PROPERTIES_BUILDER_set_ReverseDirectionOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseDirectionOffset);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Gets and sets the UseRecipe
        /// </summary>
        public bool UseRecipe
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp;
                int err = 0;
                // UseRecipe is read fresh each time, like every other property.
                err = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_UseRecipe(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new String[] {"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bUseRecipe = value;
                int err = 0;
                // Writes the recipe flag under the same three licence names as the other setters.
                err = JA_FLANGE_BEND_PROPERTIES_BUILDER_set_UseRecipe(NXOpen.Utilities.JAM.Lookup(this.Tag), bUseRecipe);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Gets the Width
        /// </summary>
        public NXOpen.Expression Width
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int err = 0;
                // Width comes back as an Expression through the same out IntPtr path.
                err = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_Width(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                // Same two-step conversion and cast as the other Expression getters.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        /// <summary>
        /// Gets and sets the WidthOption
        /// </summary>
        public NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.WidthOptions WidthOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.WidthOptions temp;
                int err = 0;
                // Returns the native int as a WidthOptions value, named or not.
                err = JA_FLANGE_BEND_PROPERTIES_BUILDER_get_WidthOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return temp;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall(new String[] {"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // For example, assigning WidthOptions.AtEnd here sends 2 to the export.
                NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder.WidthOptions widthOption = value;
                int err = 0;
                err = JA_FLANGE_BEND_PROPERTIES_BUILDER_set_WidthOption(NXOpen.Utilities.JAM.Lookup(this.Tag), widthOption);
                // A rejected width option surfaces only as this exception.
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
