using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Drawings
{
    ///  Represents a <see cref="NXOpen.Drawings.ViewCenterCoordinateBuilder"/>   
    ///  To obtain an instance of this class, refer to <see cref="NXOpen.Drawings.ViewCenterCollector"/>  
    public class ViewCenterCoordinateBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each entry point below returns an int status where zero means success; every caller
        /// turns a non-zero status into an NXException before it uses any out value.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_CENTER_COORDINATE_BUILDER_get_x_coordinate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CENTER_COORDINATE_BUILDER_get_x_coordinate(IntPtr builder, out double cenwcs);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_CENTER_COORDINATE_BUILDER_set_x_coordinate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CENTER_COORDINATE_BUILDER_set_x_coordinate(IntPtr builder, double cenwcs);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_CENTER_COORDINATE_BUILDER_get_x_coordinate_exp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CENTER_COORDINATE_BUILDER_get_x_coordinate_exp(IntPtr builder, out IntPtr xCoordinateExp);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_CENTER_COORDINATE_BUILDER_get_y_coordinate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CENTER_COORDINATE_BUILDER_get_y_coordinate(IntPtr builder, out double cenwcs);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_CENTER_COORDINATE_BUILDER_set_y_coordinate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CENTER_COORDINATE_BUILDER_set_y_coordinate(IntPtr builder, double cenwcs);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_CENTER_COORDINATE_BUILDER_get_y_coordinate_exp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CENTER_COORDINATE_BUILDER_get_y_coordinate_exp(IntPtr builder, out IntPtr yCoordinateExp);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_CENTER_COORDINATE_BUILDER_get_z_coordinate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CENTER_COORDINATE_BUILDER_get_z_coordinate(IntPtr builder, out double cenwcs);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_CENTER_COORDINATE_BUILDER_set_z_coordinate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CENTER_COORDINATE_BUILDER_set_z_coordinate(IntPtr builder, double cenwcs);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_CENTER_COORDINATE_BUILDER_get_z_coordinate_exp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CENTER_COORDINATE_BUILDER_get_z_coordinate_exp(IntPtr builder, out IntPtr zCoordinateExp);
        /// <summary>
        /// Unlike the coordinate calls, validate takes the Tag itself and lives in libpart, since
        /// it belongs to the shared IComponentBuilder interface.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        /// <summary>
        /// Instances are not made by callers; they come from the owning collector and are then set
        /// up through initialize.
        /// </summary>
        protected internal ViewCenterCoordinateBuilder() {}
        internal void initialize()
        {
            // Only the base TaggedObject setup is needed, as this class holds no managed state of
            // its own.
            base.initialize();
        }
        /// <summary>
        ///  This method is deprecated and may be removed in a future version of NX.
        ///  Use <see cref="NXOpen.Drawings.ViewCenterCoordinateBuilder.XCoordinateExp"/>   instead   
        /// </summary>
        ///  Note Use this accessor to get and set the x-coordinate of the new view center.    <br />       
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Drawings.ViewCenterCoordinateBuilder.XCoordinateExp")]
        public double XCoordinate
        {
            get
            {
                // Reads start the call with no license context, while the setter below names
                // "nx_layout"; keep that split if more accessors are added.
                JAM.StartCall();
                double cenwcs;
                // The value comes back in the work coordinate system, as the out name cenwcs
                // suggests and the Exp summaries state.
                int error = JA_VIEW_CENTER_COORDINATE_BUILDER_get_x_coordinate(JAM.Lookup(Tag), out cenwcs);
                if (error != 0) throw NXException.Create(error);
                return cenwcs;
            }
            set
            {
                // The setter alone asks for the "nx_layout" context, so writing a coordinate can
                // fail where reading it does not.
                JAM.StartCall("nx_layout");
                double cenwcs = value;
                // The plain double goes straight to the native side with no range check here; any
                // rejection surfaces only as the error code below.
                int error = JA_VIEW_CENTER_COORDINATE_BUILDER_set_x_coordinate(JAM.Lookup(Tag), cenwcs);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  Gets Expression for the x value of the new view center, in the           
        ///   <seealso cref="NXOpen.Drawings.WorkCoordinateSystem"/>  .    <br />       
        ///  License requirements : None
        /// </summary>
        ///  Note: When expressions are created for the  x, y,  or  z  coordinates of 
        /// the center, there is an expression name, a formula, and a value. The 
        /// expression name is assigned independently by the user, it can be any 
        /// name, and may be changed by the user. It defaults to x, y, or x but 
        /// can be changed by the user. The formula is whatever the user sets it 
        /// to be. The value can be set by changing the expression name, the 
        /// formula, or the value directly. If the value is changed by the user 
        /// then the formula is also set to the same value.  
        public Expression XCoordinateExp
        {
            get
            {
                JAM.StartCall();
                IntPtr xCoordinateExp;
                // Only a getter exists: callers change the coordinate by editing the returned
                // Expression, not by swapping in another one.
                int error = JA_VIEW_CENTER_COORDINATE_BUILDER_get_x_coordinate_exp(JAM.Lookup(Tag), out xCoordinateExp);
                if (error != 0) throw NXException.Create(error);
                // The cast assumes the handle always refers to an Expression; any other object
                // type would raise an InvalidCastException here.
                return (Expression)NXObjectManager.Get(JAM.Lookup(xCoordinateExp));
            }
        }
        /// <summary>
        ///  This method is deprecated and may be removed in a future version of NX.
        ///  Use <see cref="NXOpen.Drawings.ViewCenterCoordinateBuilder.YCoordinateExp"/>   instead   
        /// </summary>
        ///  Note Use this accessor to get and set the y-coordinate of the new view center.    <br />       
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Drawings.ViewCenterCoordinateBuilder.YCoordinateExp")]
        public double YCoordinate
        {
            get
            {
                JAM.StartCall();
                double cenwcs;
                int error = JA_VIEW_CENTER_COORDINATE_BUILDER_get_y_coordinate(JAM.Lookup(Tag), out cenwcs);
                if (error != 0) throw NXException.Create(error);
                return cenwcs;
            }
            set
            {
                JAM.StartCall("nx_layout");
                double cenwcs = value;
                int error = JA_VIEW_CENTER_COORDINATE_BUILDER_set_y_coordinate(JAM.Lookup(Tag), cenwcs);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  Gets Expression for the y value of the new view center, in the           
        ///   <seealso cref="NXOpen.Drawings.WorkCoordinateSystem"/>  .    <br />       
        ///  License requirements : None
        /// </summary>
        ///  Note: When expressions are created for the "x", "y", or "z" coordinates 
        /// of the center, there is an expression name, a formula, and a value. 
        /// The expression name is assigned independently by the user, it can be 
        /// any name, and may be changed by the user.  It defaults to x, y, or z 
        /// but can be changed.  The formula is whatever the user sets it to be.  
        /// The value can be set by changing the expression name, the formula, or 
        /// the value directly.  If the value is changed by the user then the 
        /// formula is also set to the same value.    
        public Expression YCoordinateExp
        {
            get
            {
                JAM.StartCall();
                IntPtr yCoordinateExp;
                int error = JA_VIEW_CENTER_COORDINATE_BUILDER_get_y_coordinate_exp(JAM.Lookup(Tag), out yCoordinateExp);
                if (error != 0) throw NXException.Create(error);
                // Same handle-to-object mapping as XCoordinateExp; the Y expression is a separate
                // object from the X one.
                return (Expression)NXObjectManager.Get(JAM.Lookup(yCoordinateExp));
            }
        }
        /// <summary>
        ///  This method is deprecated and may be removed in a future version of NX.
        ///  Use <see cref="NXOpen.Drawings.ViewCenterCoordinateBuilder.ZCoordinateExp"/>   instead   
        /// </summary>
        ///  Note Use this accessor to get and set the z-coordinate of the new view center.    <br />       
        [Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Drawings.ViewCenterCoordinateBuilder.ZCoordinateExp")]
        public double ZCoordinate
        {
            get
            {
                JAM.StartCall();
                double cenwcs;
                int error = JA_VIEW_CENTER_COORDINATE_BUILDER_get_z_coordinate(JAM.Lookup(Tag), out cenwcs);
                if (error != 0) throw NXException.Create(error);
                return cenwcs;
            }
            set
            {
                JAM.StartCall("nx_layout");
                double cenwcs = value;
                int error = JA_VIEW_CENTER_COORDINATE_BUILDER_set_z_coordinate(JAM.Lookup(Tag), cenwcs);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  Gets Expression for the z value of the new view center, in the           
        ///   <seealso cref="NXOpen.Drawings.WorkCoordinateSystem"/>  .    <br />       
        ///  License requirements : None
        /// </summary>
        ///  Note: When expressions are created for the "x", "y", or "z" coordinates 
        /// of the center, there is an expression name, a formula, and a value. 
        /// The expression name is assigned independently by the user, it can be 
        /// any name, and may be changed by the user.  It defaults to x, y, or z 
        /// but can be changed.  The formula is whatever the user sets it to be.  
        /// The value can be set by changing the expression name, the formula, or 
        /// the value directly.  If the value is changed by the user then the 
        /// formula is also set to the same value.    
        public Expression ZCoordinateExp
        {
            get
            {
                JAM.StartCall();
                IntPtr zCoordinateExp;
                int error = JA_VIEW_CENTER_COORDINATE_BUILDER_get_z_coordinate_exp(JAM.Lookup(Tag), out zCoordinateExp);
                if (error != 0) throw NXException.Create(error);
                // Same handle-to-object mapping as XCoordinateExp; editing this expression's value
                // also resets its formula to that value.
                return (Expression)NXObjectManager.Get(JAM.Lookup(zCoordinateExp));
            }
        }
        ///  <summary>
        ///  Returns whether this view center builder is valid.
        ///  </summary>
        ///  <returns>  the result</returns>
        public bool Validate()
        {
            // Validate reports validity as its return value; a non-zero status still throws, so
            // false and an exception mean different things.
            JAM.StartCall();
            bool result;
            // Tag is passed unchanged, with no JAM.Lookup, to match the Tag parameter of the
            // libpart import.
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (error != 0) throw NXException.Create(error);
            return result;
        }
    }
}
