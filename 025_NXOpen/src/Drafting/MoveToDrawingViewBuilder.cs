/*
 * Exposes the settings of a native drafting builder, which moves selected objects into a drawing
 * view, as .NET properties. Every accessor runs the same steps in order: JAM.StartCall, then
 * JAM.SetLicenseContext, then a P/Invoke into libdrafting keyed by this object's Tag, and a
 * nonzero return code is raised as an NXException before any output is used. Object-valued getters
 * turn the returned handle back into a managed wrapper through NXObjectManager.Get, while setters
 * send plain doubles or a Tag. The class keeps no managed fields, so every read goes back to the
 * native builder.
 */
namespace NXOpen.Drafting
{
    using NXOpen;
    using NXOpen.Drawings;
    using NXOpen.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
    
    /// <summary>
    /// Tag and the base initialize used throughout come from Builder.
    /// </summary>
    public class MoveToDrawingViewBuilder : Builder
    {
        /// <summary>
        /// Adds no setup of its own and only forwards to Builder.initialize, so any per-instance
        /// setup for this type happens there.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the select objects  
        /// </summary>
        public SelectTaggedObjectList SelectObjects
        {
            // Has no setter, so the selection list object is only ever read here and never
            // replaced.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr listOut;
                // JAM.Lookup converts this builder's Tag into the pointer the native call expects,
                // and listOut is only used once errorCode is known to be 0.
                int errorCode = JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_SelectObjects(NXOpen.Utilities.JAM.Lookup(Tag), out listOut);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // Unlike the other object getters, this one passes the wrapper type name as a
                // string along with the looked-up handle.
                return ((NXOpen.SelectTaggedObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(listOut), "NXOpen.SelectTaggedObjectList")));
            }
        }
        
        /// <summary>
        /// Returns the select point  
        /// </summary>
        public NXOpen.Point SelectPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag pTag;
                // The native call hands back a Tag directly rather than an IntPtr, which is why no
                // JAM.Lookup is applied to the result before NXObjectManager.Get.
                int errorCode = JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_SelectPoint(NXOpen.Utilities.JAM.Lookup(Tag), out pTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(pTag)));
            }
            
            // Setters start the call with "nx_layout" while getters call StartCall with no
            // argument, and the X and Y setters follow the same split.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point pTag = (NXOpen.Point)value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null reaches the native call rather than raising NullReferenceException here.
                int errorCode = JA_MOVE_TO_DRAWING_VIEW_BUILDER_set_SelectPoint(NXOpen.Utilities.JAM.Lookup(Tag), ((NXOpen.Point)(pTag)) == null ? Tag.Null : pTag.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns the 2D orientation  
        /// </summary>
        public NXOpen.Drawings.View2dOrientBuilder TwoDOrientation
        {
            // Read-only: orientation settings are changed through the returned
            // View2dOrientBuilder, since this property offers no way to swap it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr viewOrientationOut;
                int errorCode = JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_TwoDOrientation(NXOpen.Utilities.JAM.Lookup(Tag), out viewOrientationOut);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return ((NXOpen.Drawings.View2dOrientBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewOrientationOut))));
            }
        }
        
        /// <summary>
        /// Returns the view scale  
        /// </summary>
        public NXOpen.Drawings.ViewScaleBuilder ViewScale
        {
            // Read-only like TwoDOrientation; the returned IntPtr goes through JAM.Lookup before
            // it is wrapped.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr viewScaleOut;
                int errorCode = JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_ViewScale(NXOpen.Utilities.JAM.Lookup(Tag), out viewScaleOut);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return ((NXOpen.Drawings.ViewScaleBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewScaleOut))));
            }
        }
        
        /// <summary>
        /// Returns the view style  
        /// </summary>
        public NXOpen.Drawings.ViewStyleBuilder ViewStyle
        {
            // Same pattern as ViewScale, and a nonzero code means viewStyleOut is never looked up.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr viewStyleOut;
                int errorCode = JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_ViewStyle(NXOpen.Utilities.JAM.Lookup(Tag), out viewStyleOut);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return ((NXOpen.Drawings.ViewStyleBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewStyleOut))));
            }
        }
        
        /// <summary>
        /// Returns the x coordinate  
        /// </summary>
        public double XCoordinate
        {
            // Returns whatever double the native builder holds, with no range check or unit
            // conversion in managed code, so NaN or infinity would pass through unchanged.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double xCoordinateOut;
                int errorCode = JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_XCoordinate(NXOpen.Utilities.JAM.Lookup(Tag), out xCoordinateOut);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return xCoordinateOut;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is sent as is, so any validation is left to the native call, and its
                // nonzero code surfaces as the exception.
                double xCoordinateLocal = value;
                int errorCode = JA_MOVE_TO_DRAWING_VIEW_BUILDER_set_XCoordinate(NXOpen.Utilities.JAM.Lookup(Tag), xCoordinateLocal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Returns the y coordinate  
        /// </summary>
        public double YCoordinate
        {
            // Mirrors XCoordinate with its own entry points, so moving to a new position takes two
            // native calls, one for X and one for Y. If the Y call fails, X has already been sent.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double yCoordinateOut;
                int errorCode = JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_YCoordinate(NXOpen.Utilities.JAM.Lookup(Tag), out yCoordinateOut);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return yCoordinateOut;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double yCoordinateLocal = value;
                int errorCode = JA_MOVE_TO_DRAWING_VIEW_BUILDER_set_YCoordinate(NXOpen.Utilities.JAM.Lookup(Tag), yCoordinateLocal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Each declaration binds a C# name to an exported name that carries an extra leading X,
        /// and EntryPoint supplies that name, so renaming the C# method does not change the
        /// binding. Cdecl must match the native export. SuppressUnmanagedCodeSecurity skips the
        /// runtime's security stack walk on each of these calls.
        /// </summary>
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_TO_DRAWING_VIEW_BUILDER_get_SelectObjects")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_SelectObjects(IntPtr builder, [Out()] out IntPtr selectObjects);

        /// <summary>
        /// The out parameter is a Tag here rather than an IntPtr, which matches the SelectPoint
        /// getter passing it straight to NXObjectManager.Get.
        /// </summary>
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_TO_DRAWING_VIEW_BUILDER_get_SelectPoint")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_SelectPoint(IntPtr builder, [Out()] out Tag selectPoint);

        /// <summary>
        /// Takes the Tag by value, and a null Point arrives here as Tag.Null.
        /// </summary>
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_TO_DRAWING_VIEW_BUILDER_set_SelectPoint")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOVE_TO_DRAWING_VIEW_BUILDER_set_SelectPoint(IntPtr builder, Tag selectPoint);

        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_TO_DRAWING_VIEW_BUILDER_get_TwoDOrientation")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_TwoDOrientation(IntPtr builder, [Out()] out IntPtr viewOrientation);

        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_TO_DRAWING_VIEW_BUILDER_get_ViewScale")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_ViewScale(IntPtr builder, [Out()] out IntPtr viewScale);

        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_TO_DRAWING_VIEW_BUILDER_get_ViewStyle")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_ViewStyle(IntPtr builder, [Out()] out IntPtr viewStyle);

        /// <summary>
        /// Doubles are blittable, so the coordinate crosses the native boundary with no marshaling
        /// conversion.
        /// </summary>
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_TO_DRAWING_VIEW_BUILDER_get_XCoordinate")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_XCoordinate(IntPtr builder, [Out()] out double xCoordinate);

        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_TO_DRAWING_VIEW_BUILDER_set_XCoordinate")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOVE_TO_DRAWING_VIEW_BUILDER_set_XCoordinate(IntPtr builder, double xCoordinate);

        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_TO_DRAWING_VIEW_BUILDER_get_YCoordinate")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_YCoordinate(IntPtr builder, [Out()] out double yCoordinate);

        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_TO_DRAWING_VIEW_BUILDER_set_YCoordinate")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOVE_TO_DRAWING_VIEW_BUILDER_set_YCoordinate(IntPtr builder, double yCoordinate);
        
        /// <summary>
        /// The constructor is protected internal and empty, so only this assembly or subclasses
        /// create instances, and it sets no Tag itself.
        /// </summary>
        protected internal MoveToDrawingViewBuilder()
        {
        }
    }
}
