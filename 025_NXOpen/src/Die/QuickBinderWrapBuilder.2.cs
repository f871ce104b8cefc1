/*
 * Exposes the settings of a native die-engineering builder to .NET without keeping any managed
 * state beyond the inherited Tag. Each getter and setter starts a JAM call, resolves this object's
 * Tag to a native pointer, calls a function exported by libjaautomotive, and turns a nonzero
 * return code into an NXException. Enum and struct settings (Type, EditSizeChoice, Origin, Matrix)
 * are read and written directly through marshalled values. The body selection and the five
 * expression properties come back as native handles, which NXObjectManager maps to managed wrapper
 * objects. Setters pass "die_engineering" to StartCall, while getters pass no argument.
 */
namespace NXOpen.Die
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Adds no fields of its own, so every value read here is fetched from the native builder at
    /// the time of the call and is never cached.
    /// </summary>
    public class QuickBinderWrapBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// The numeric values cross the interop boundary unchanged through get_type and set_type,
        /// so they must stay equal to the values the native side expects.
        /// </summary>
        public enum Types
        {
            Planar = 0,
            Cylindrical = 1,
            Conical = 2,
        }
        
        /// <summary>
        /// Marshalled as its underlying int by get_edit_size_choice and set_edit_size_choice, so
        /// renumbering these members would change what the native side receives.
        /// </summary>
        public enum EditSizeType
        {
            Radius = 0,
            Scale = 1,
        }
        
        /// <summary>
        /// Protected internal, so code outside this assembly can only reach it through a derived
        /// class, and it does no work of its own.
        /// </summary>
        protected internal QuickBinderWrapBuilder() {}
        
        /// <summary>
        /// Only forwards to FeatureBuilder.initialize; any setup this builder needs happens there.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Read-only property: callers work with the returned SelectBodyList rather than assigning
        /// a new one.
        /// </summary>
        public SelectBodyList Button
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temp;
                // The native call writes a handle into temp, and a nonzero err throws before that
                // handle is ever looked up.
                int err = QuickBinderWrapBuilder.JA_QUICK_BINDER_WRAP_BUILDER_get_button(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                // Unlike the Expression getters, this passes the wrapper type name, so
                // NXObjectManager builds a SelectBodyList for the handle and the cast matches.
                return (SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.SelectBodyList");
            }
        }
        
        /// <summary>
        /// Has only a getter, so the property itself cannot be reassigned through this class.
        /// </summary>
        public Expression ChangeRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temp;
                int err = QuickBinderWrapBuilder.JA_QUICK_BINDER_WRAP_BUILDER_get_change_radius(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                // No type name is given to NXObjectManager.Get here, so the cast to Expression
                // relies on the object it returns for this handle.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        
        /// <summary>
        /// Read and written as a plain enum through the native get and set functions, with no range
        /// check on the managed side.
        /// </summary>
        public NXOpen.Die.QuickBinderWrapBuilder.EditSizeType EditSizeChoice
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Die.QuickBinderWrapBuilder.EditSizeType sizeChoice;
                int err = QuickBinderWrapBuilder.JA_QUICK_BINDER_WRAP_BUILDER_get_edit_size_choice(NXOpen.Utilities.JAM.Lookup(Tag), out sizeChoice);
                if (err != 0) throw NXException.Create(err);
                return sizeChoice;
            }
            
            set
            {
                // Setters pass "die_engineering" to StartCall while getters pass nothing; the
                // string is only handed on to JAM.
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Die.QuickBinderWrapBuilder.EditSizeType sizeChoice = value;
                // The enum is passed by value; a nonzero err from the native setter becomes an
                // NXException.
                int err = QuickBinderWrapBuilder.JA_QUICK_BINDER_WRAP_BUILDER_set_edit_size_choice(NXOpen.Utilities.JAM.Lookup(Tag), sizeChoice);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// A Matrix3x3 struct read through an out parameter and written through a ref parameter, so
        /// its field layout must match the native struct.
        /// </summary>
        public NXOpen.Matrix3x3 Matrix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Matrix3x3 matrix;
                int err = QuickBinderWrapBuilder.JA_QUICK_BINDER_WRAP_BUILDER_get_matrix(NXOpen.Utilities.JAM.Lookup(Tag), out matrix);
                if (err != 0) throw NXException.Create(err);
                return matrix;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                // Because Matrix3x3 is a struct, this assignment copies it, and the native call
                // receives a reference to the local copy rather than to the caller's variable.
                NXOpen.Matrix3x3 matrix = value;
                int err = QuickBinderWrapBuilder.JA_QUICK_BINDER_WRAP_BUILDER_set_matrix(NXOpen.Utilities.JAM.Lookup(Tag), ref matrix);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Same get and set pattern as Matrix, applied to a Point3d struct.
        /// </summary>
        public NXOpen.Point3d Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d origin;
                int err = QuickBinderWrapBuilder.JA_QUICK_BINDER_WRAP_BUILDER_get_origin(NXOpen.Utilities.JAM.Lookup(Tag), out origin);
                if (err != 0) throw NXException.Create(err);
                return origin;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                // A struct copy, as in the Matrix setter, so the caller's Point3d is not passed by
                // reference to native code.
                NXOpen.Point3d origin = value;
                int err = QuickBinderWrapBuilder.JA_QUICK_BINDER_WRAP_BUILDER_set_origin(NXOpen.Utilities.JAM.Lookup(Tag), ref origin);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Read and written through get_type and set_type using the Types enum defined above.
        /// </summary>
        public NXOpen.Die.QuickBinderWrapBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Die.QuickBinderWrapBuilder.Types type;
                int err = QuickBinderWrapBuilder.JA_QUICK_BINDER_WRAP_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (err != 0) throw NXException.Create(err);
                return type;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Die.QuickBinderWrapBuilder.Types type = value;
                int err = QuickBinderWrapBuilder.JA_QUICK_BINDER_WRAP_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// The four U and V limit properties below share one pattern: each returns an Expression
        /// wrapper for a native handle and has no setter.
        /// </summary>
        public Expression UMaximum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temp;
                // The builder pointer goes in and the handle for the U maximum expression comes
                // back through temp.
                int err = QuickBinderWrapBuilder.JA_QUICK_BINDER_WRAP_BUILDER_get_u_maximum(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        
        /// <summary>
        /// Mirrors UMaximum, using get_u_minimum.
        /// </summary>
        public Expression UMinimum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temp;
                int err = QuickBinderWrapBuilder.JA_QUICK_BINDER_WRAP_BUILDER_get_u_minimum(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        
        /// <summary>
        /// Mirrors UMaximum for the V maximum.
        /// </summary>
        public Expression VMaximum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temp;
                int err = QuickBinderWrapBuilder.JA_QUICK_BINDER_WRAP_BUILDER_get_v_maximum(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }
        
        /// <summary>
        /// Mirrors UMaximum for the V minimum.
        /// </summary>
        public Expression VMinimum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temp;
                int err = QuickBinderWrapBuilder.JA_QUICK_BINDER_WRAP_BUILDER_get_v_minimum(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }

        /// <summary>
        /// Every import below targets libjaautomotive with the Cdecl calling convention, and its
        /// exported name is the method name prefixed with X. Each returns an int status, where zero
        /// means success. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on
        /// each call.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_WRAP_BUILDER_get_button", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_QUICK_BINDER_WRAP_BUILDER_get_button(IntPtr builder, out IntPtr button);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_WRAP_BUILDER_get_change_radius", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_QUICK_BINDER_WRAP_BUILDER_get_change_radius(IntPtr builder, out IntPtr changeRadius);

        /// <summary>
        /// The enum out parameter is marshalled as its underlying int, which the native function
        /// writes.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_WRAP_BUILDER_get_edit_size_choice", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_QUICK_BINDER_WRAP_BUILDER_get_edit_size_choice(IntPtr builder, out NXOpen.Die.QuickBinderWrapBuilder.EditSizeType sizeChoice);

        /// <summary>
        /// The enum goes to native code by value, so the native side never sees the managed
        /// variable.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_WRAP_BUILDER_set_edit_size_choice", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_QUICK_BINDER_WRAP_BUILDER_set_edit_size_choice(IntPtr builder, NXOpen.Die.QuickBinderWrapBuilder.EditSizeType sizeChoice);

        /// <summary>
        /// The native function fills the whole Matrix3x3 through the out parameter.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_WRAP_BUILDER_get_matrix", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_QUICK_BINDER_WRAP_BUILDER_get_matrix(IntPtr builder, out NXOpen.Matrix3x3 matrix);

        /// <summary>
        /// Passed by ref, so the native function reads the struct in place instead of receiving a
        /// copy on the stack.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_WRAP_BUILDER_set_matrix", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_QUICK_BINDER_WRAP_BUILDER_set_matrix(IntPtr builder, ref NXOpen.Matrix3x3 matrix);

        /// <summary>
        /// Fills a Point3d through the out parameter, the same way get_matrix fills its struct.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_WRAP_BUILDER_get_origin", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_QUICK_BINDER_WRAP_BUILDER_get_origin(IntPtr builder, out NXOpen.Point3d origin);

        /// <summary>
        /// Passed by ref in the same way as set_matrix.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_WRAP_BUILDER_set_origin", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_QUICK_BINDER_WRAP_BUILDER_set_origin(IntPtr builder, ref NXOpen.Point3d origin);

        /// <summary>
        /// Writes the Types value through the out parameter as an int.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_WRAP_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_QUICK_BINDER_WRAP_BUILDER_get_type(IntPtr builder, out NXOpen.Die.QuickBinderWrapBuilder.Types type);

        /// <summary>
        /// Receives the Types value by value.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_WRAP_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_QUICK_BINDER_WRAP_BUILDER_set_type(IntPtr builder, NXOpen.Die.QuickBinderWrapBuilder.Types type);

        /// <summary>
        /// The out IntPtr receives the native handle that the UMaximum getter passes to JAM.Lookup.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_WRAP_BUILDER_get_u_maximum", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_QUICK_BINDER_WRAP_BUILDER_get_u_maximum(IntPtr builder, out IntPtr uMaximum);

        /// <summary>
        /// Writes the U minimum handle through the out IntPtr for the UMinimum getter.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_WRAP_BUILDER_get_u_minimum", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_QUICK_BINDER_WRAP_BUILDER_get_u_minimum(IntPtr builder, out IntPtr uMinimum);

        /// <summary>
        /// Writes the V maximum handle through the out IntPtr for the VMaximum getter.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_WRAP_BUILDER_get_v_maximum", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_QUICK_BINDER_WRAP_BUILDER_get_v_maximum(IntPtr builder, out IntPtr vMaximum);

        /// <summary>
        /// Writes the V minimum handle through the out IntPtr for the VMinimum getter.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_QUICK_BINDER_WRAP_BUILDER_get_v_minimum", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_QUICK_BINDER_WRAP_BUILDER_get_v_minimum(IntPtr builder, out IntPtr vMinimum);
    }
}
