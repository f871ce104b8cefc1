/*
 * Wraps a native resize-bend-radius builder, exposing the bend faces collector, the bend radius,
 * relief depth and relief width expressions, the relief type, the reference entity and the resize
 * type. It derives from SheetmetalBaseBuilder, so it inherits the application context get and set
 * methods. Every accessor calls StartCall and SetLicenseContext, passes the handle from
 * JAM.Lookup(this.Tag) to a libsbsm function and throws NXException on a non-zero status. Object
 * results are mapped back to managed wrappers through JAM.Lookup and NXObjectManager.Get. Only
 * Type has a property setter; the relief type is written through SetBendReliefType and read
 * through the BendReliefType property.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents a resizeBendRadius builder class
    /// </summary>
    public class ResizeBendRadiusBuilder : SheetmetalBaseBuilder
    {
        #region Internal Constructor
        
        /// <summary>
        /// BendReliefTypeOptions is passed by value as its underlying int, so the native side
        /// receives Square as 0, Round as 1 and None as 2. Reordering the enum members would change
        /// the integer sent for each option.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_RESIZE_BEND_RADIUS_BUILDER_set_bend_relief_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_BEND_RADIUS_BUILDER_set_bend_relief_type(IntPtr builder, NXOpen.Features.SheetMetal.ResizeBendRadiusBuilder.BendReliefTypeOptions bendReliefType);
        
        /// <summary>
        /// The native call returns a single handle to a collector object rather than an array of
        /// faces. The BendFaces property wraps that handle as an ScCollector.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_RESIZE_BEND_RADIUS_BUILDER_get_bend_faces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_BEND_RADIUS_BUILDER_get_bend_faces(IntPtr builder, out IntPtr bendFaces);
        
        [DllImport ("libsbsm", EntryPoint="XJA_RESIZE_BEND_RADIUS_BUILDER_get_bend_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_BEND_RADIUS_BUILDER_get_bend_radius(IntPtr builder, out IntPtr bendRadius);
        
        [DllImport ("libsbsm", EntryPoint="XJA_RESIZE_BEND_RADIUS_BUILDER_get_bend_relief_depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_BEND_RADIUS_BUILDER_get_bend_relief_depth(IntPtr builder, out IntPtr bendReliefDepth);
        
        /// <summary>
        /// The out enum is filled straight from the native integer. A value outside 0 to 2 would
        /// still be stored in tmp_0, because C# enums do not check their range.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_RESIZE_BEND_RADIUS_BUILDER_get_bend_relief_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_BEND_RADIUS_BUILDER_get_bend_relief_type(IntPtr builder, out NXOpen.Features.SheetMetal.ResizeBendRadiusBuilder.BendReliefTypeOptions bendReliefType);
        
        [DllImport ("libsbsm", EntryPoint="XJA_RESIZE_BEND_RADIUS_BUILDER_get_bend_relief_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_BEND_RADIUS_BUILDER_get_bend_relief_width(IntPtr builder, out IntPtr bendReliefWidth);
        
        [DllImport ("libsbsm", EntryPoint="XJA_RESIZE_BEND_RADIUS_BUILDER_get_reference_entity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_BEND_RADIUS_BUILDER_get_reference_entity(IntPtr builder, out IntPtr referenceEntity);
        
        /// <summary>
        /// Types crosses the boundary the same way as BendReliefTypeOptions: FixedFoldedLength is
        /// sent as 0 and FixedUnfoldedLength as 1, in both the get and set functions.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_RESIZE_BEND_RADIUS_BUILDER_get_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_BEND_RADIUS_BUILDER_get_type(IntPtr builder, out NXOpen.Features.SheetMetal.ResizeBendRadiusBuilder.Types type);
        
        [DllImport ("libsbsm", EntryPoint="XJA_RESIZE_BEND_RADIUS_BUILDER_set_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_BEND_RADIUS_BUILDER_set_type(IntPtr builder, NXOpen.Features.SheetMetal.ResizeBendRadiusBuilder.Types type);
        
        /// <summary>
        /// The protected internal constructor means code outside this assembly can only create an
        /// instance through a subclass.
        /// </summary>
        protected internal ResizeBendRadiusBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to SheetmetalBaseBuilder's version,
        /// adding no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// This method is the write counterpart of the BendReliefType property, which has only a
        /// getter. Managed code does no range check on the enum, so any validation of the value
        /// happens on the native side. A failure there comes back as a non-zero status and is
        /// thrown as NXException.
        /// </summary>
        public void SetBendReliefType(NXOpen.Features.SheetMetal.ResizeBendRadiusBuilder.BendReliefTypeOptions bendReliefType)
        {
            // Same license preamble as the property getters: StartCall with both names, then
            // SetLicenseContext, both before the native call.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_RESIZE_BEND_RADIUS_BUILDER_set_bend_relief_type(NXOpen.Utilities.JAM.Lookup(this.Tag), bendReliefType);
            if (result != 0)
                throw NXException.Create(result);
        }

        
        /// <summary>
        /// Retrieves the faces at which the Bend Radius value is to be resized. 
        /// </summary>
        public NXOpen.ScCollector BendFaces
        {
            get 
            {
                // StartCall and SetLicenseContext must run before the native call, which is why
                // each accessor repeats them rather than sharing a single call.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_0;
                int result = JA_RESIZE_BEND_RADIUS_BUILDER_get_bend_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), /*out*/out tmp_0);
                if (result != 0)
                    throw NXException.Create(result);
                // The returned handle is mapped back through JAM.Lookup and NXObjectManager.Get
                // and cast to ScCollector. No type name is passed here, unlike the ReferenceEntity
                // getter.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_0));
            }
        }

        
        /// <summary>
        /// Retrieves the Bend Radius expression.
        /// </summary>
        public NXOpen.Expression BendRadius
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_0;
                int result = JA_RESIZE_BEND_RADIUS_BUILDER_get_bend_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), /*out*/out tmp_0);
                if (result != 0)
                    throw NXException.Create(result);
                // The bend radius, relief depth and relief width all come back as Expression
                // objects through this same handle-to-wrapper path. None of the three has a setter
                // in this class.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_0));
            }
        }

        
        /// <summary>
        /// Retrieves the Bend Relief Depth expression. 
        /// </summary>
        public NXOpen.Expression BendReliefDepth
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_0;
                int result = JA_RESIZE_BEND_RADIUS_BUILDER_get_bend_relief_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), /*out*/out tmp_0);
                if (result != 0)
                    throw NXException.Create(result);
                // Identical to the BendRadius getter except for the native entry point it calls.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_0));
            }
        }

        
        /// <summary>
        /// Retrieves the Bend Relief Type setting.
        /// </summary>
        public NXOpen.Features.SheetMetal.ResizeBendRadiusBuilder.BendReliefTypeOptions BendReliefType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.ResizeBendRadiusBuilder.BendReliefTypeOptions tmp_0;
                int result = JA_RESIZE_BEND_RADIUS_BUILDER_get_bend_relief_type(NXOpen.Utilities.JAM.Lookup(this.Tag), /*out*/out tmp_0);
                if (result != 0)
                    throw NXException.Create(result);
                // The enum is returned exactly as the native side wrote it, with no managed
                // validation.
                return tmp_0;
            }
        }

        
        /// <summary>
        /// Retrieves the Bend Relief Width expression. 
        /// </summary>
        public NXOpen.Expression BendReliefWidth
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_0;
                int result = JA_RESIZE_BEND_RADIUS_BUILDER_get_bend_relief_width(NXOpen.Utilities.JAM.Lookup(this.Tag), /*out*/out tmp_0);
                if (result != 0)
                    throw NXException.Create(result);
                // Same path as BendReliefDepth, reading the relief width expression through its
                // own native function.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_0));
            }
        }

        
        /// <summary>
        /// Retrieves the reference entity. 
        /// </summary>
        public NXOpen.SelectDisplayableObject ReferenceEntity
        {
            get 
            {
                // This getter and the Type getter call StartCall without license names, whereas
                // the other accessors in this class pass both names.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_0;
                int result = JA_RESIZE_BEND_RADIUS_BUILDER_get_reference_entity(NXOpen.Utilities.JAM.Lookup(this.Tag), /*out*/out tmp_0);
                if (result != 0)
                    throw NXException.Create(result);
                // The type name "NXOpen.SelectDisplayableObject" is passed to NXObjectManager.Get
                // with the handle, and the result is cast to that selection type.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_0), "NXOpen.SelectDisplayableObject");
            }
        }

        
        /// <summary>
        /// Retrieves the resize by parameter. 
        /// </summary>
        public NXOpen.Features.SheetMetal.ResizeBendRadiusBuilder.Types Type
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.ResizeBendRadiusBuilder.Types tmp_0;
                int result = JA_RESIZE_BEND_RADIUS_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), /*out*/out tmp_0);
                if (result != 0)
                    throw NXException.Create(result);
                // Returns the resize type exactly as the native side stored it, without range
                // checking.
                return tmp_0;
            }
            
            set 
            {
                // Unlike the Type getter, the setter passes both license names to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into tmp_0 and sent as its integer; for example,
                // Types.FixedUnfoldedLength reaches the native set function as 1. A non-zero
                // status throws NXException.
                NXOpen.Features.SheetMetal.ResizeBendRadiusBuilder.Types tmp_0 = value;
                int result = JA_RESIZE_BEND_RADIUS_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_0);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        #endregion

        /// <summary>
        /// Represents a resize bend radius builder bend relief type options.
        /// </summary>
        public enum BendReliefTypeOptions
        {
            /// <summary>
            /// option to create a square relief
            /// </summary>
            Square,
            /// <summary>
            /// option to create a round relief
            /// </summary>
            Round,
            /// <summary>
            /// option with no relief
            /// </summary>
            None
        }

        /// <summary>
        /// Represents a resize bend radius builder types.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// type to size bend by length of folded sheet
            /// </summary>
            FixedFoldedLength,
            /// <summary>
            /// type to size bend by length of unfolded sheet
            /// </summary>
            FixedUnfoldedLength
        }
    }
}
